/*
 * Holds one cloud-application instance description as a set of optional members: nested objects
 * plus a few scalars (a type code, a credential kind, an int, two flags and a display name). Each
 * member has a backing field, a public property and a read-only is...Set property. The property
 * setter also raises a matching public *FieldSpecified flag, and the is...Set property reports
 * that flag, so callers can tell an assigned value from a default one. Besides the .NET XML and
 * data-contract attributes, overrides of base-class hooks expose the same members by numeric id.
 * getNameToFieldId turns a name into an id; getFieldValue and setFieldValue read and write by id;
 * getFieldDef, getAllFields and getFieldAttribute describe each id. The id methods dispatch first
 * on id % 10 and then on exact equality, so all six tables must agree on every id.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// Holds 48 optional members. Forty-two are nested objects written as unqualified child
    /// elements, and six are scalars written as XML attributes of the App_CloudAppsInstance root,
    /// which sits in the empty namespace and is declared not nullable. Nothing in the class limits
    /// how many nested objects are filled at once: any combination can be assigned, and each is
    /// tracked by its own flag. getClassAttribute below returns attribute objects for the same
    /// three class-level roles, for callers that work through the base-class hooks instead of
    /// reflection.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudAppsInstance", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CloudAppsInstance : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for the first nested member. Like every nested backing field here, it
        /// starts null and is paired with a public presence flag declared after getClassDef, which
        /// the property setter raises.
        /// </summary>
        private RDSInstance rdsInstanceField;
        
        private AzureCosmosTable cosmosTableField;
        
        private AzureDataLake azureDataLakeInstanceField;
        
        private XbsaInstance xbsaInstanceField;
        
        private AmazonS3Instance s3InstanceField;
        
        private GitLabInstance gitLabInstanceField;
        
        private AlibabaCloudInstanceInfo alibabaInstanceField;
        
        private JiraAppInstance jiraAppInstanceField;
        
        private GitHubInstance gitHubInstanceField;
        
        private AmazonRedshift amazonRedshiftField;
        
        private CloudBigtableInstance cloudBigtableInstanceField;
        
        private AmazonDocumentDB amazonDocumentDBField;
        
        private OracleCloudInstance oraCloudInstanceField;
        
        private AmazonDynamoDB amazonDynamoDBField;
        
        private IBMCosInstance ibmCosInstanceField;
        
        private V2CloudAppsInstance v2CloudAppsInstanceField;
        
        private ConfluenceAppInstance confluenceAppInstanceField;
        
        private AzureDevopsInstance azureDevopsInstanceField;
        
        private SalesforceInstance salesforceInstanceField;
        
        /// <summary>
        /// The only string member. It stays null until assigned, and getFieldValue returns it as
        /// stored even when null, whereas nested members come back as a fresh default object in
        /// that case.
        /// </summary>
        private string instanceTypeDisplayNameField;
        
        private S3Compatible s3CompatibleInstanceField;
        
        private OracleCloudInfrastructure oracleCloudInfraField;
        
        private Pinecone pineconeInstanceField;
        
        private GInstance gInstanceField;
        
        /// <summary>
        /// Enum-typed member. Before any assignment it holds the enum's zero value, and only the
        /// paired flag tells that apart from a zero that was assigned on purpose.
        /// </summary>
        private CloudAppsInstanceType instanceTypeField;
        
        private AzureCosmosMongoDB azureCosmosMongoDBInstanceField;
        
        private MongoDBAtlasInstance mongoDBAtlasInstanceField;
        
        private CvfsS3Instance cvfss3InstanceField;
        
        private GoogleCloudConfig googleCloudInstanceField;
        
        private ObjectStorageInstance objectStorageInstanceField;
        
        /// <summary>
        /// Second enum-typed member. Its default is the enum's zero value, and reading it gives no
        /// hint whether it was ever set; that is what the paired flag is for.
        /// </summary>
        private CredentialType credentialTypeField;
        
        private AzureResourceDiscoveryInstance azureResourceDiscoveryInstanceField;
        
        private OneDriveInstance oneDriveInstanceField;
        
        /// <summary>
        /// Plain int that is 0 until assigned. getFieldDef reports it as Int32, and setFieldValue
        /// unboxes it with an (int) cast, so a boxed long or a null passed there throws instead of
        /// converting.
        /// </summary>
        private int vsCloudVendorField;
        
        private AzureCosmosDB cosmosDBField;
        
        private AzureFiles azureFilesInstanceField;
        
        private AzureCosmosCassandra azureCosmosCassandraInstanceField;
        
        private ServiceNowInstance serviceNowInstanceField;
        
        private CloudSpannerInstance cloudSpannerInstanceField;
        
        /// <summary>
        /// Bool written as an XML attribute. It is false by default, so reading false says nothing
        /// about whether it was set unless the matching is...Set property is checked as well.
        /// </summary>
        private bool validateRegionInfoField;
        
        private AzureTableStorage azureTableStorageInstanceField;
        
        private GeneralCloudProperties generalCloudPropertiesField;
        
        private OpenStack openStackInstanceField;
        
        private GeneralCaseManagerProperties generalCaseManagerPropertiesField;
        
        private CloudBigQueryInstance cloudBigQueryInstanceField;
        
        private MicrosoftAzureInstance azureInstanceField;
        
        private OktaInstance oktaInstanceField;
        
        /// <summary>
        /// Nested member under id 3579958; 3579958 % 10 = 8, so getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute all reach it in case 8, where it is the first test.
        /// The setter marks it specified even for a null value. getFieldValue, however, checks the
        /// value first and answers a new empty instance with false whenever it is null, whatever
        /// the flag says.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RDSInstance rdsInstance {
            get {
                return this.rdsInstanceField;
            }
            set {
                this.rdsInstanceField = value;
                // Raising the flag here is what the is...Set property and getFieldValue later
                // read. Code inside the class that writes the backing field directly skips this
                // step and leaves the flag as it was.
                this.rdsInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false here is
        /// discarded. The flag changes only through the value property's setter or by writing the
        /// public flag field itself.
        /// </summary>
        public bool isrdsInstanceSet {
            get { return this.rdsInstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested member under id 12939716. Its last digit 6 routes it to case 6, which, like cases
        /// 2 and 8, holds seven ids, so a lookup there may run up to seven equality tests. It is
        /// written as a child element that is not namespace-qualified.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AzureCosmosTable cosmosTable {
            get {
                return this.cosmosTableField;
            }
            set {
                this.cosmosTableField = value;
                this.cosmosTableFieldSpecified = true;
            }
        }
        
        public bool iscosmosTableSet {
            get { return this.cosmosTableFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested member under id 16648381, the largest id in the class; 16648381 % 10 = 1 puts it
        /// in case 1 beside two other ids. setFieldValue accepts only its own type or null for it;
        /// null leaves the member empty but with its flag raised.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AzureDataLake azureDataLakeInstance {
            get {
                return this.azureDataLakeInstanceField;
            }
            set {
                this.azureDataLakeInstanceField = value;
                this.azureDataLakeInstanceFieldSpecified = true;
            }
        }
        
        public bool isazureDataLakeInstanceSet {
            get { return this.azureDataLakeInstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested member under id 11455341 (11455341 % 10 = 1, case 1). getFieldDef reports it as
        /// NonPrimitive with both trailing booleans false, the same shape every nested member here
        /// has.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XbsaInstance xbsaInstance {
            get {
                return this.xbsaInstanceField;
            }
            set {
                this.xbsaInstanceField = value;
                this.xbsaInstanceFieldSpecified = true;
            }
        }
        
        public bool isxbsaInstanceSet {
            get { return this.xbsaInstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested member under id 9496277; 9496277 % 10 = 7, so it is the first test in case 7.
        /// getFieldAttribute answers ElementAttribute and DataMember for it and returns null for
        /// the Xml attribute kind, which only the scalar members answer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AmazonS3Instance s3Instance {
            get {
                return this.s3InstanceField;
            }
            set {
                this.s3InstanceField = value;
                this.s3InstanceFieldSpecified = true;
            }
        }
        
        public bool iss3InstanceSet {
            get { return this.s3InstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested member under id 5578256, reached in case 6 since 5578256 % 10 = 6. Assigning it
        /// never touches any other member or flag; filling several nested members at once is
        /// allowed, and each keeps its own state.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GitLabInstance gitLabInstance {
            get {
                return this.gitLabInstanceField;
            }
            set {
                this.gitLabInstanceField = value;
                this.gitLabInstanceFieldSpecified = true;
            }
        }
        
        public bool isgitLabInstanceSet {
            get { return this.gitLabInstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested member under id 1530897; 1530897 % 10 = 7 places it in case 7. Its
        /// getNameToFieldId key is the property name, not the name of its type, so lookups by the
        /// type name return 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AlibabaCloudInstanceInfo alibabaInstance {
            get {
                return this.alibabaInstanceField;
            }
            set {
                this.alibabaInstanceField = value;
                this.alibabaInstanceFieldSpecified = true;
            }
        }
        
        public bool isalibabaInstanceSet {
            get { return this.alibabaInstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested member under id 9349448, case 8 (9349448 % 10 = 8). When it is null,
        /// getFieldValue builds a throwaway default instance for the caller and does not store it,
        /// so the member is still null afterwards.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JiraAppInstance jiraAppInstance {
            get {
                return this.jiraAppInstanceField;
            }
            set {
                this.jiraAppInstanceField = value;
                this.jiraAppInstanceFieldSpecified = true;
            }
        }
        
        public bool isjiraAppInstanceSet {
            get { return this.jiraAppInstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested member under id 8333688; its last digit 8 places it in case 8 after two other
        /// ids. The getter returns the stored reference itself, so changes made to the returned
        /// object show up in this message.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GitHubInstance gitHubInstance {
            get {
                return this.gitHubInstanceField;
            }
            set {
                this.gitHubInstanceField = value;
                this.gitHubInstanceFieldSpecified = true;
            }
        }
        
        public bool isgitHubInstanceSet {
            get { return this.gitHubInstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested member under id 8359093; 8359093 % 10 = 3, the first test in case 3. getAllFields
        /// lists it after the scalars in property order, and getFieldDef builds an equal descriptor
        /// for the same id.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AmazonRedshift amazonRedshift {
            get {
                return this.amazonRedshiftField;
            }
            set {
                this.amazonRedshiftField = value;
                this.amazonRedshiftFieldSpecified = true;
            }
        }
        
        public bool isamazonRedshiftSet {
            get { return this.amazonRedshiftFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested member under id 5390808. Another member uses 5390793, which differs only in the
        /// last two digits. The modulo sends the two to different cases, 8 here and 3 there, so
        /// they are never compared against each other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CloudBigtableInstance cloudBigtableInstance {
            get {
                return this.cloudBigtableInstanceField;
            }
            set {
                this.cloudBigtableInstanceField = value;
                this.cloudBigtableInstanceFieldSpecified = true;
            }
        }
        
        public bool iscloudBigtableInstanceSet {
            get { return this.cloudBigtableInstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested member under id 11938813, case 3 since 11938813 % 10 = 3. Like every property
        /// here, it carries both DataMember and XmlElement attributes with no explicit name, so
        /// both serializers use the property name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AmazonDocumentDB amazonDocumentDB {
            get {
                return this.amazonDocumentDBField;
            }
            set {
                this.amazonDocumentDBField = value;
                this.amazonDocumentDBFieldSpecified = true;
            }
        }
        
        public bool isamazonDocumentDBSet {
            get { return this.amazonDocumentDBFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested member under id 10546092, routed to case 2 (10546092 % 10 = 2). The property name
        /// is shorter than its type's name, and lookups by name must use the property name exactly
        /// as spelled.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OracleCloudInstance oraCloudInstance {
            get {
                return this.oraCloudInstanceField;
            }
            set {
                this.oraCloudInstanceField = value;
                this.oraCloudInstanceFieldSpecified = true;
            }
        }
        
        public bool isoraCloudInstanceSet {
            get { return this.oraCloudInstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested member under id 4251852; 4251852 % 10 = 2, the second test in case 2. If
        /// setFieldValue receives a non-null value of another type for this id, it throws
        /// InvalidCastException before anything is stored or flagged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AmazonDynamoDB amazonDynamoDB {
            get {
                return this.amazonDynamoDBField;
            }
            set {
                this.amazonDynamoDBField = value;
                this.amazonDynamoDBFieldSpecified = true;
            }
        }
        
        public bool isamazonDynamoDBSet {
            get { return this.amazonDynamoDBFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested member under id 2442280; 2442280 % 10 = 0, and case 0 holds only this id and one
        /// other. Case 0 is also where the 0 that getNameToFieldId returns for an unknown name
        /// lands, and it matches neither.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IBMCosInstance ibmCosInstance {
            get {
                return this.ibmCosInstanceField;
            }
            set {
                this.ibmCosInstanceField = value;
                this.ibmCosInstanceFieldSpecified = true;
            }
        }
        
        public bool isibmCosInstanceSet {
            get { return this.ibmCosInstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested member under id 11416800, the other of the two ids in case 0 (11416800 % 10 = 0).
        /// It behaves like every other nested member: the setter raises its flag, and getFieldValue
        /// returns a fresh default object when it is null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public V2CloudAppsInstance v2CloudAppsInstance {
            get {
                return this.v2CloudAppsInstanceField;
            }
            set {
                this.v2CloudAppsInstanceField = value;
                this.v2CloudAppsInstanceFieldSpecified = true;
            }
        }
        
        public bool isv2CloudAppsInstanceSet {
            get { return this.v2CloudAppsInstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested member under id 11585214; 11585214 % 10 = 4 sends it to case 4, which also holds
        /// the string display name. getFieldAttribute returns a new XmlElementAttribute with Form
        /// Unqualified for it on each call.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ConfluenceAppInstance confluenceAppInstance {
            get {
                return this.confluenceAppInstanceField;
            }
            set {
                this.confluenceAppInstanceField = value;
                this.confluenceAppInstanceFieldSpecified = true;
            }
        }
        
        public bool isconfluenceAppInstanceSet {
            get { return this.confluenceAppInstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested member under id 11807393, case 3 because 11807393 % 10 = 3. Assigning the current
        /// value again still raises the flag, since the setter sets the flag without comparing old
        /// and new values.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AzureDevopsInstance azureDevopsInstance {
            get {
                return this.azureDevopsInstanceField;
            }
            set {
                this.azureDevopsInstanceField = value;
                this.azureDevopsInstanceFieldSpecified = true;
            }
        }
        
        public bool isazureDevopsInstanceSet {
            get { return this.azureDevopsInstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested member under id 799508; 799508 % 10 = 8 places it fifth in case 8. Its XML
        /// element name is the property name exactly as written, starting lowercase.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SalesforceInstance salesforceInstance {
            get {
                return this.salesforceInstanceField;
            }
            set {
                this.salesforceInstanceField = value;
                this.salesforceInstanceFieldSpecified = true;
            }
        }
        
        public bool issalesforceInstanceSet {
            get { return this.salesforceInstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The one string member, written as an XML attribute rather than an element, under id
        /// 2542974 (2542974 % 10 = 4, case 4). getFieldValue returns it with its flag even when
        /// null, and getFieldDef reports String. getFieldAttribute answers Xml for it instead of
        /// ElementAttribute.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string instanceTypeDisplayName {
            get {
                return this.instanceTypeDisplayNameField;
            }
            set {
                this.instanceTypeDisplayNameField = value;
                this.instanceTypeDisplayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag: a display name assigned as null still reports true here, because
        /// the setter raised the flag regardless of the value.
        /// </summary>
        public bool isinstanceTypeDisplayNameSet {
            get { return this.instanceTypeDisplayNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested member under id 5390793; 5390793 % 10 = 3, so case 3 holds it, while the
        /// near-identical 5390808 sits in case 8. Its type name differs from the property name, and
        /// the XML element uses the property name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public S3Compatible s3CompatibleInstance {
            get {
                return this.s3CompatibleInstanceField;
            }
            set {
                this.s3CompatibleInstanceField = value;
                this.s3CompatibleInstanceFieldSpecified = true;
            }
        }
        
        public bool iss3CompatibleInstanceSet {
            get { return this.s3CompatibleInstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested member under id 10850489. The last digit 9 routes it to case 9, which has five
        /// ids, and it is the first one tested there.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OracleCloudInfrastructure oracleCloudInfra {
            get {
                return this.oracleCloudInfraField;
            }
            set {
                this.oracleCloudInfraField = value;
                this.oracleCloudInfraFieldSpecified = true;
            }
        }

        public bool isoracleCloudInfraSet {
            get { return this.oracleCloudInfraFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested member under id 2731592, case 2 (2731592 % 10 = 2). Its name-to-id mapping uses
        /// the property name, not the shorter type name, and setFieldValue casts the incoming
        /// object to that type.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Pinecone pineconeInstance {
            get {
                return this.pineconeInstanceField;
            }
            set {
                this.pineconeInstanceField = value;
                this.pineconeInstanceFieldSpecified = true;
            }
        }
        
        public bool ispineconeInstanceSet {
            get { return this.pineconeInstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested member under id 7971356, reached through case 6 since 7971356 % 10 = 6. It is
        /// handled like the other nested members: its own flag, a fresh default instance from
        /// getFieldValue when null, and a cast to its type in setFieldValue.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GInstance gInstance {
            get {
                return this.gInstanceField;
            }
            set {
                this.gInstanceField = value;
                this.gInstanceFieldSpecified = true;
            }
        }
        
        public bool isgInstanceSet {
            get { return this.gInstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum member written as an XML attribute, id 542063 (542063 % 10 = 3, case 3). Before
        /// assignment it holds the enum's zero value, and getFieldValue still returns that boxed
        /// value, with false. getFieldDef marks it Enum with the final flag true.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CloudAppsInstanceType instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// For this enum, the flag is the only way to tell an assigned zero value from no
        /// assignment at all; the value property alone cannot show the difference.
        /// </summary>
        public bool isinstanceTypeSet {
            get { return this.instanceTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested member under id 2525774, case 4 (2525774 % 10 = 4), tested after the display name
        /// in that bucket. A null value read through getFieldValue gives a new empty instance and
        /// false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AzureCosmosMongoDB azureCosmosMongoDBInstance {
            get {
                return this.azureCosmosMongoDBInstanceField;
            }
            set {
                this.azureCosmosMongoDBInstanceField = value;
                this.azureCosmosMongoDBInstanceFieldSpecified = true;
            }
        }
        
        public bool isazureCosmosMongoDBInstanceSet {
            get { return this.azureCosmosMongoDBInstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested member under id 4669166; 4669166 % 10 = 6, the fourth test in case 6.
        /// setFieldValue writes it through this property, so assignments made by id also raise the
        /// flag.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MongoDBAtlasInstance mongoDBAtlasInstance {
            get {
                return this.mongoDBAtlasInstanceField;
            }
            set {
                this.mongoDBAtlasInstanceField = value;
                this.mongoDBAtlasInstanceFieldSpecified = true;
            }
        }
        
        public bool ismongoDBAtlasInstanceSet {
            get { return this.mongoDBAtlasInstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested member under id 4132693, the last id tested in case 3 (4132693 % 10 = 3). The
        /// name is kept exactly as spelled; getNameToFieldId needs precisely "cvfss3Instance".
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvfsS3Instance cvfss3Instance {
            get {
                return this.cvfss3InstanceField;
            }
            set {
                this.cvfss3InstanceField = value;
                this.cvfss3InstanceFieldSpecified = true;
            }
        }
        
        public bool iscvfss3InstanceSet {
            get { return this.cvfss3InstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested member under id 14305329; 14305329 % 10 = 9 places it in case 9. Its type name
        /// does not follow the property name's pattern, which matters only for the cast in
        /// setFieldValue, not for name lookups.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GoogleCloudConfig googleCloudInstance {
            get {
                return this.googleCloudInstanceField;
            }
            set {
                this.googleCloudInstanceField = value;
                this.googleCloudInstanceFieldSpecified = true;
            }
        }
        
        public bool isgoogleCloudInstanceSet {
            get { return this.googleCloudInstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested member under id 14540529, case 9 (14540529 % 10 = 9). getAllFields lists it
        /// between the member just above and the one just below, following property order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ObjectStorageInstance objectStorageInstance {
            get {
                return this.objectStorageInstanceField;
            }
            set {
                this.objectStorageInstanceField = value;
                this.objectStorageInstanceFieldSpecified = true;
            }
        }
        
        public bool isobjectStorageInstanceSet {
            get { return this.objectStorageInstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum member written as an XML attribute, under id 124977, the smallest id here; 124977 %
        /// 10 = 7 puts it in case 7. Along with instanceType, it is one of the two members whose
        /// descriptor ends in true. setFieldValue unboxes it, so a null value throws.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CredentialType credentialType {
            get {
                return this.credentialTypeField;
            }
            set {
                this.credentialTypeField = value;
                this.credentialTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag behind this property is the only record of whether the credential kind was
        /// chosen. A zero-valued enum read without it may be either a real choice or the untouched
        /// default.
        /// </summary>
        public bool iscredentialTypeSet {
            get { return this.credentialTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested member under id 14160936; 14160936 % 10 = 6, the fifth test in case 6.
        /// getFieldDef and getAllFields both describe it as NonPrimitive with both trailing
        /// booleans false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AzureResourceDiscoveryInstance azureResourceDiscoveryInstance {
            get {
                return this.azureResourceDiscoveryInstanceField;
            }
            set {
                this.azureResourceDiscoveryInstanceField = value;
                this.azureResourceDiscoveryInstanceFieldSpecified = true;
            }
        }
        
        public bool isazureResourceDiscoveryInstanceSet {
            get { return this.azureResourceDiscoveryInstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested member under id 8978297, case 7 since 8978297 % 10 = 7. A null assignment is
        /// allowed and sets the flag. After that, its is...Set property reports true while
        /// getFieldValue reports false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OneDriveInstance oneDriveInstance {
            get {
                return this.oneDriveInstanceField;
            }
            set {
                this.oneDriveInstanceField = value;
                this.oneDriveInstanceFieldSpecified = true;
            }
        }
        
        public bool isoneDriveInstanceSet {
            get { return this.oneDriveInstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int member written as an XML attribute, under id 1123552 (1123552 % 10 = 2, case 2). It
        /// defaults to 0; getFieldValue returns it boxed with its flag, and getFieldDef reports
        /// Int32.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int vsCloudVendor {
            get {
                return this.vsCloudVendorField;
            }
            set {
                this.vsCloudVendorField = value;
                this.vsCloudVendorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// 0 with false here means the int was never assigned; 0 with true means 0 was assigned on
        /// purpose. Callers must read both to interpret the value.
        /// </summary>
        public bool isvsCloudVendorSet {
            get { return this.vsCloudVendorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested member under id 5868072; 5868072 % 10 = 2, the fifth test in case 2. Its property
        /// name differs from its type name: casts use the type, and name lookups use the property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AzureCosmosDB cosmosDB {
            get {
                return this.cosmosDBField;
            }
            set {
                this.cosmosDBField = value;
                this.cosmosDBFieldSpecified = true;
            }
        }
        
        public bool iscosmosDBSet {
            get { return this.cosmosDBFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested member under id 15677917; 15677917 % 10 = 7, case 7. Its XML element name and
        /// data-member name are both the property name as declared.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AzureFiles azureFilesInstance {
            get {
                return this.azureFilesInstanceField;
            }
            set {
                this.azureFilesInstanceField = value;
                this.azureFilesInstanceFieldSpecified = true;
            }
        }
        
        public bool isazureFilesInstanceSet {
            get { return this.azureFilesInstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested member under id 1520612, case 2 because 1520612 % 10 = 2. Reading it through
        /// getFieldValue while it is null costs one allocation per call, since a new empty object
        /// is built each time.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AzureCosmosCassandra azureCosmosCassandraInstance {
            get {
                return this.azureCosmosCassandraInstanceField;
            }
            set {
                this.azureCosmosCassandraInstanceField = value;
                this.azureCosmosCassandraInstanceFieldSpecified = true;
            }
        }
        
        public bool isazureCosmosCassandraInstanceSet {
            get { return this.azureCosmosCassandraInstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested member under id 10845078; its last digit 8 puts it in case 8. Its flag is public
        /// and declared with the others after getClassDef.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceNowInstance serviceNowInstance {
            get {
                return this.serviceNowInstanceField;
            }
            set {
                this.serviceNowInstanceField = value;
                this.serviceNowInstanceFieldSpecified = true;
            }
        }
        
        public bool isserviceNowInstanceSet {
            get { return this.serviceNowInstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested member under id 2381521, the third and last test in case 1 (2381521 % 10 = 1).
        /// Setting it leaves every other member and flag as they were.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CloudSpannerInstance cloudSpannerInstance {
            get {
                return this.cloudSpannerInstanceField;
            }
            set {
                this.cloudSpannerInstanceField = value;
                this.cloudSpannerInstanceFieldSpecified = true;
            }
        }
        
        public bool iscloudSpannerInstanceSet {
            get { return this.cloudSpannerInstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool member written as an XML attribute, under id 5076856 (5076856 % 10 = 6, case 6).
        /// getFieldValue returns the boxed bool with its flag. setFieldValue unboxes it with a
        /// (bool) cast, so null or a string such as "true" throws instead of converting.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool validateRegionInfo {
            get {
                return this.validateRegionInfoField;
            }
            set {
                this.validateRegionInfoField = value;
                this.validateRegionInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A false from validateRegionInfo together with true here means false was assigned on
        /// purpose; false here means the default was never overwritten.
        /// </summary>
        public bool isvalidateRegionInfoSet {
            get { return this.validateRegionInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested member under id 503729; 503729 % 10 = 9, the fourth test in case 9. A null value
        /// read through getFieldValue gives a fresh default object with false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AzureTableStorage azureTableStorageInstance {
            get {
                return this.azureTableStorageInstanceField;
            }
            set {
                this.azureTableStorageInstanceField = value;
                this.azureTableStorageInstanceFieldSpecified = true;
            }
        }
        
        public bool isazureTableStorageInstanceSet {
            get { return this.azureTableStorageInstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested member under id 12225344; 12225344 % 10 = 4 routes it to case 4. The code treats
        /// it exactly like the other nested members, and no method here reads it together with any
        /// other member.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GeneralCloudProperties generalCloudProperties {
            get {
                return this.generalCloudPropertiesField;
            }
            set {
                this.generalCloudPropertiesField = value;
                this.generalCloudPropertiesFieldSpecified = true;
            }
        }
        
        public bool isgeneralCloudPropertiesSet {
            get { return this.generalCloudPropertiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested member under id 15320339, the last id tested in case 9 (15320339 % 10 = 9).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OpenStack openStackInstance {
            get {
                return this.openStackInstanceField;
            }
            set {
                this.openStackInstanceField = value;
                this.openStackInstanceFieldSpecified = true;
            }
        }
        
        public bool isopenStackInstanceSet {
            get { return this.openStackInstanceFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Nested member under id 13793128; 13793128 % 10 = 8, the last of seven tests in case 8,
        /// so it takes the most comparisons of any lookup in that bucket.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GeneralCaseManagerProperties generalCaseManagerProperties {
            get {
                return this.generalCaseManagerPropertiesField;
            }
            set {
                this.generalCaseManagerPropertiesField = value;
                this.generalCaseManagerPropertiesFieldSpecified = true;
            }
        }
        
        public bool isgeneralCaseManagerPropertiesSet {
            get { return this.generalCaseManagerPropertiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested member under id 570546; 570546 % 10 = 6, the last of seven tests in case 6.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CloudBigQueryInstance cloudBigQueryInstance {
            get {
                return this.cloudBigQueryInstanceField;
            }
            set {
                this.cloudBigQueryInstanceField = value;
                this.cloudBigQueryInstanceFieldSpecified = true;
            }
        }
        
        public bool iscloudBigQueryInstanceSet {
            get { return this.cloudBigQueryInstanceFieldSpecified; }
            set { }
        }

        /// isHostedInfrastructureInstance
        private bool isHostedInfrastructureInstanceField = false;

        /// isHostedInfrastructureInstance
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isHostedInfrastructureInstance {
            // Bool member written as an XML attribute, under id 7548617 (7548617 % 10 = 7, case
            // 7). Its backing field, declared just above rather than with the others, is
            // explicitly initialised to false, the same as the default. The flag is still what
            // tells an assigned false from none.
            get {
                return this.isHostedInfrastructureInstanceField;
            }
            set {
                this.isHostedInfrastructureInstanceField = value;
                this.isHostedInfrastructureInstanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the presence flag, not the bool value itself. A false from
        /// isHostedInfrastructureInstance with true here means false was assigned; with false here
        /// it means no assignment happened.
        /// </summary>
        public bool isisHostedInfrastructureInstanceSet {
            get { return this.isHostedInfrastructureInstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested member under id 7937092; 7937092 % 10 = 2, the last of seven tests in case 2.
        /// getAllFields lists it second to last.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MicrosoftAzureInstance azureInstance {
            get {
                return this.azureInstanceField;
            }
            set {
                this.azureInstanceField = value;
                this.azureInstanceFieldSpecified = true;
            }
        }
        
        public bool isazureInstanceSet {
            get { return this.azureInstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested member under id 12825854, the last test in case 4 (12825854 % 10 = 4) and the
        /// last entry in getAllFields.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OktaInstance oktaInstance {
            get {
                return this.oktaInstanceField;
            }
            set {
                this.oktaInstanceField = value;
                this.oktaInstanceFieldSpecified = true;
            }
        }
        
        public bool isoktaInstanceSet {
            get { return this.oktaInstanceFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Describes the class to the base-class machinery by name, namespace and a fixed number,
        /// allocating a new Cdef on each call. The name passed is the C# class name, not the
        /// App_CloudAppsInstance XML root name declared on the class and returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
			return new XmlManagedMsg.Cdef ("CloudAppsInstance", "AppDataContract", 514259932);
		}
		
		/// <summary>
		/// Presence flags, one per member, all starting false. Each property setter raises its own
		/// flag, and nothing in this class lowers one again. Because they are public fields,
		/// outside code can clear or raise them without touching the value, which changes what the
		/// is...Set properties report. For nested members, getFieldValue returns false for a null
		/// value whatever the flag holds.
		/// </summary>
		public bool rdsInstanceFieldSpecified = false;
        
        public bool cosmosTableFieldSpecified = false;
        
        public bool azureDataLakeInstanceFieldSpecified = false;
        
        public bool xbsaInstanceFieldSpecified = false;
        
        public bool s3InstanceFieldSpecified = false;
        
        public bool gitLabInstanceFieldSpecified = false;
        
        public bool alibabaInstanceFieldSpecified = false;
        
        public bool jiraAppInstanceFieldSpecified = false;
        
        public bool gitHubInstanceFieldSpecified = false;
        
        public bool amazonRedshiftFieldSpecified = false;
        
        public bool cloudBigtableInstanceFieldSpecified = false;
        
        public bool amazonDocumentDBFieldSpecified = false;
        
        public bool oraCloudInstanceFieldSpecified = false;
        
        public bool amazonDynamoDBFieldSpecified = false;
        
        public bool ibmCosInstanceFieldSpecified = false;
        
        public bool v2CloudAppsInstanceFieldSpecified = false;
        
        public bool confluenceAppInstanceFieldSpecified = false;
        
        public bool azureDevopsInstanceFieldSpecified = false;
        
        public bool salesforceInstanceFieldSpecified = false;
        
        public bool instanceTypeDisplayNameFieldSpecified = false;
        
        public bool s3CompatibleInstanceFieldSpecified = false;
        
        public bool oracleCloudInfraFieldSpecified = false;
        
        public bool pineconeInstanceFieldSpecified = false;
        
        public bool gInstanceFieldSpecified = false;
        
        public bool instanceTypeFieldSpecified = false;
        
        public bool azureCosmosMongoDBInstanceFieldSpecified = false;
        
        public bool mongoDBAtlasInstanceFieldSpecified = false;
        
        public bool cvfss3InstanceFieldSpecified = false;
        
        public bool googleCloudInstanceFieldSpecified = false;
        
        public bool objectStorageInstanceFieldSpecified = false;
        
        public bool credentialTypeFieldSpecified = false;
        
        public bool azureResourceDiscoveryInstanceFieldSpecified = false;
        
        public bool oneDriveInstanceFieldSpecified = false;
        
        public bool vsCloudVendorFieldSpecified = false;
        
        public bool cosmosDBFieldSpecified = false;
        
        public bool azureFilesInstanceFieldSpecified = false;
        
        public bool azureCosmosCassandraInstanceFieldSpecified = false;
        
        public bool serviceNowInstanceFieldSpecified = false;
        
        public bool cloudSpannerInstanceFieldSpecified = false;
        
        public bool validateRegionInfoFieldSpecified = false;
        
        public bool azureTableStorageInstanceFieldSpecified = false;
        
        public bool generalCloudPropertiesFieldSpecified = false;
        
        public bool openStackInstanceFieldSpecified = false;
        
        public bool generalCaseManagerPropertiesFieldSpecified = false;
        
        public bool cloudBigQueryInstanceFieldSpecified = false;
        
        /// <summary>
        /// Flag for isHostedInfrastructureInstance, whose backing field is declared apart from the
        /// others, just before its property.
        /// </summary>
        public bool isHostedInfrastructureInstanceFieldSpecified = false;
        
        public bool azureInstanceFieldSpecified = false;
        
        public bool oktaInstanceFieldSpecified = false;
		
		/// <summary>
		/// Reads one member by id into fieldValue and returns whether it should count as present.
		/// For a nested member, null yields a brand-new empty instance of its type and false, so
		/// callers always get a non-null object; a non-null value is returned as the stored
		/// reference with its flag. Scalars return the stored value, boxed, with the flag, so an
		/// unset int comes back as 0 with false. An id matching nothing, such as the 0 that
		/// getNameToFieldId gives for an unknown name, returns false and leaves fieldValue
		/// unchanged.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			// Bucketing on the last decimal digit cuts each lookup to at most seven equality
			// tests; for example, 8359093 % 10 = 3 selects case 3, where the first test matches.
			// C# keeps the sign of the dividend, so a negative id gives a remainder from -9 to 0
			// and finds either no case or, at 0, no equal id.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 2442280) { // ibmCosInstance
						// Instead of passing null back, the caller receives a fresh default object
						// and false. The fresh object is not stored, so reading never changes this
						// message, and two reads return two different instances.
						if (ibmCosInstance == null) {
							fieldValue = new IBMCosInstance();
							return false;
						}
						fieldValue = this.ibmCosInstance;
						return this.ibmCosInstanceFieldSpecified;
					}
					if (fieldId == 11416800) { // v2CloudAppsInstance
						if (v2CloudAppsInstance == null) {
							fieldValue = new V2CloudAppsInstance();
							return false;
						}
						fieldValue = this.v2CloudAppsInstance;
						return this.v2CloudAppsInstanceFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 16648381) { // azureDataLakeInstance
						if (azureDataLakeInstance == null) {
							fieldValue = new AzureDataLake();
							return false;
						}
						fieldValue = this.azureDataLakeInstance;
						return this.azureDataLakeInstanceFieldSpecified;
					}
					if (fieldId == 11455341) { // xbsaInstance
						if (xbsaInstance == null) {
							fieldValue = new XbsaInstance();
							return false;
						}
						fieldValue = this.xbsaInstance;
						return this.xbsaInstanceFieldSpecified;
					}
					if (fieldId == 2381521) { // cloudSpannerInstance
						if (cloudSpannerInstance == null) {
							fieldValue = new CloudSpannerInstance();
							return false;
						}
						fieldValue = this.cloudSpannerInstance;
						return this.cloudSpannerInstanceFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 10546092) { // oraCloudInstance
						if (oraCloudInstance == null) {
							fieldValue = new OracleCloudInstance();
							return false;
						}
						fieldValue = this.oraCloudInstance;
						return this.oraCloudInstanceFieldSpecified;
					}
					if (fieldId == 4251852) { // amazonDynamoDB
						if (amazonDynamoDB == null) {
							fieldValue = new AmazonDynamoDB();
							return false;
						}
						fieldValue = this.amazonDynamoDB;
						return this.amazonDynamoDBFieldSpecified;
					}
					if (fieldId == 2731592) { // pineconeInstance
						if (pineconeInstance == null) {
							fieldValue = new Pinecone();
							return false;
						}
						fieldValue = this.pineconeInstance;
						return this.pineconeInstanceFieldSpecified;
					}
					// Scalars skip the null check: the int is boxed and returned with its flag
					// even when it was never assigned, so a caller sees 0 and false.
					if (fieldId == 1123552) { // vsCloudVendor
						fieldValue = this.vsCloudVendor;
						return this.vsCloudVendorFieldSpecified;
					}
					if (fieldId == 5868072) { // cosmosDB
						if (cosmosDB == null) {
							fieldValue = new AzureCosmosDB();
							return false;
						}
						fieldValue = this.cosmosDB;
						return this.cosmosDBFieldSpecified;
					}
					if (fieldId == 1520612) { // azureCosmosCassandraInstance
						if (azureCosmosCassandraInstance == null) {
							fieldValue = new AzureCosmosCassandra();
							return false;
						}
						fieldValue = this.azureCosmosCassandraInstance;
						return this.azureCosmosCassandraInstanceFieldSpecified;
					}
					if (fieldId == 7937092) { // azureInstance
						if (azureInstance == null) {
							fieldValue = new MicrosoftAzureInstance();
							return false;
						}
						fieldValue = this.azureInstance;
						return this.azureInstanceFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 8359093) { // amazonRedshift
						if (amazonRedshift == null) {
							fieldValue = new AmazonRedshift();
							return false;
						}
						fieldValue = this.amazonRedshift;
						return this.amazonRedshiftFieldSpecified;
					}
					if (fieldId == 11938813) { // amazonDocumentDB
						if (amazonDocumentDB == null) {
							fieldValue = new AmazonDocumentDB();
							return false;
						}
						fieldValue = this.amazonDocumentDB;
						return this.amazonDocumentDBFieldSpecified;
					}
					if (fieldId == 11807393) { // azureDevopsInstance
						if (azureDevopsInstance == null) {
							fieldValue = new AzureDevopsInstance();
							return false;
						}
						fieldValue = this.azureDevopsInstance;
						return this.azureDevopsInstanceFieldSpecified;
					}
					if (fieldId == 5390793) { // s3CompatibleInstance
						if (s3CompatibleInstance == null) {
							fieldValue = new S3Compatible();
							return false;
						}
						fieldValue = this.s3CompatibleInstance;
						return this.s3CompatibleInstanceFieldSpecified;
					}
					// The enum is boxed as its own enum type, not as an int, and is returned with
					// its flag whether or not it was ever set.
					if (fieldId == 542063) { // instanceType
						fieldValue = this.instanceType;
						return this.instanceTypeFieldSpecified;
					}
					if (fieldId == 4132693) { // cvfss3Instance
						if (cvfss3Instance == null) {
							fieldValue = new CvfsS3Instance();
							return false;
						}
						fieldValue = this.cvfss3Instance;
						return this.cvfss3InstanceFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 11585214) { // confluenceAppInstance
						if (confluenceAppInstance == null) {
							fieldValue = new ConfluenceAppInstance();
							return false;
						}
						fieldValue = this.confluenceAppInstance;
						return this.confluenceAppInstanceFieldSpecified;
					}
					// The string is returned as stored, null included, so the caller must rely on
					// the returned flag rather than on a non-null value.
					if (fieldId == 2542974) { // instanceTypeDisplayName
						fieldValue = this.instanceTypeDisplayName;
						return this.instanceTypeDisplayNameFieldSpecified;
					}
					if (fieldId == 2525774) { // azureCosmosMongoDBInstance
						if (azureCosmosMongoDBInstance == null) {
							fieldValue = new AzureCosmosMongoDB();
							return false;
						}
						fieldValue = this.azureCosmosMongoDBInstance;
						return this.azureCosmosMongoDBInstanceFieldSpecified;
					}
					if (fieldId == 12225344) { // generalCloudProperties
						if (generalCloudProperties == null) {
							fieldValue = new GeneralCloudProperties();
							return false;
						}
						fieldValue = this.generalCloudProperties;
						return this.generalCloudPropertiesFieldSpecified;
					}
					if (fieldId == 12825854) { // oktaInstance
						if (oktaInstance == null) {
							fieldValue = new OktaInstance();
							return false;
						}
						fieldValue = this.oktaInstance;
						return this.oktaInstanceFieldSpecified;
					}
					break;
				// There is no case 5 because none of the 48 ids ends in 5; an id like that drops
				// straight to the final return false.
				case 6:
					if (fieldId == 12939716) { // cosmosTable
						if (cosmosTable == null) {
							fieldValue = new AzureCosmosTable();
							return false;
						}
						fieldValue = this.cosmosTable;
						return this.cosmosTableFieldSpecified;
					}
					if (fieldId == 5578256) { // gitLabInstance
						if (gitLabInstance == null) {
							fieldValue = new GitLabInstance();
							return false;
						}
						fieldValue = this.gitLabInstance;
						return this.gitLabInstanceFieldSpecified;
					}
					if (fieldId == 7971356) { // gInstance
						if (gInstance == null) {
							fieldValue = new GInstance();
							return false;
						}
						fieldValue = this.gInstance;
						return this.gInstanceFieldSpecified;
					}
					if (fieldId == 4669166) { // mongoDBAtlasInstance
						if (mongoDBAtlasInstance == null) {
							fieldValue = new MongoDBAtlasInstance();
							return false;
						}
						fieldValue = this.mongoDBAtlasInstance;
						return this.mongoDBAtlasInstanceFieldSpecified;
					}
					if (fieldId == 14160936) { // azureResourceDiscoveryInstance
						if (azureResourceDiscoveryInstance == null) {
							fieldValue = new AzureResourceDiscoveryInstance();
							return false;
						}
						fieldValue = this.azureResourceDiscoveryInstance;
						return this.azureResourceDiscoveryInstanceFieldSpecified;
					}
					// The bool comes back boxed with its flag; false with a false flag means
					// untouched, and false with a true flag means assigned.
					if (fieldId == 5076856) { // validateRegionInfo
						fieldValue = this.validateRegionInfo;
						return this.validateRegionInfoFieldSpecified;
					}
					if (fieldId == 570546) { // cloudBigQueryInstance
						if (cloudBigQueryInstance == null) {
							fieldValue = new CloudBigQueryInstance();
							return false;
						}
						fieldValue = this.cloudBigQueryInstance;
						return this.cloudBigQueryInstanceFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 9496277) { // s3Instance
						if (s3Instance == null) {
							fieldValue = new AmazonS3Instance();
							return false;
						}
						fieldValue = this.s3Instance;
						return this.s3InstanceFieldSpecified;
					}
					if (fieldId == 1530897) { // alibabaInstance
						if (alibabaInstance == null) {
							fieldValue = new AlibabaCloudInstanceInfo();
							return false;
						}
						fieldValue = this.alibabaInstance;
						return this.alibabaInstanceFieldSpecified;
					}
					if (fieldId == 124977) { // credentialType
						fieldValue = this.credentialType;
						return this.credentialTypeFieldSpecified;
					}
					if (fieldId == 8978297) { // oneDriveInstance
						if (oneDriveInstance == null) {
							fieldValue = new OneDriveInstance();
							return false;
						}
						fieldValue = this.oneDriveInstance;
						return this.oneDriveInstanceFieldSpecified;
					}
					if (fieldId == 15677917) { // azureFilesInstance
						if (azureFilesInstance == null) {
							fieldValue = new AzureFiles();
							return false;
						}
						fieldValue = this.azureFilesInstance;
						return this.azureFilesInstanceFieldSpecified;
					}
					if (fieldId == 7548617) { // isHostedInfrastructureInstance
						fieldValue = this.isHostedInfrastructureInstance;
						return this.isHostedInfrastructureInstanceFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 3579958) { // rdsInstance
						if (rdsInstance == null) {
							fieldValue = new RDSInstance();
							return false;
						}
						fieldValue = this.rdsInstance;
						return this.rdsInstanceFieldSpecified;
					}
					if (fieldId == 9349448) { // jiraAppInstance
						if (jiraAppInstance == null) {
							fieldValue = new JiraAppInstance();
							return false;
						}
						fieldValue = this.jiraAppInstance;
						return this.jiraAppInstanceFieldSpecified;
					}
					if (fieldId == 8333688) { // gitHubInstance
						if (gitHubInstance == null) {
							fieldValue = new GitHubInstance();
							return false;
						}
						fieldValue = this.gitHubInstance;
						return this.gitHubInstanceFieldSpecified;
					}
					if (fieldId == 5390808) { // cloudBigtableInstance
						if (cloudBigtableInstance == null) {
							fieldValue = new CloudBigtableInstance();
							return false;
						}
						fieldValue = this.cloudBigtableInstance;
						return this.cloudBigtableInstanceFieldSpecified;
					}
					if (fieldId == 799508) { // salesforceInstance
						if (salesforceInstance == null) {
							fieldValue = new SalesforceInstance();
							return false;
						}
						fieldValue = this.salesforceInstance;
						return this.salesforceInstanceFieldSpecified;
					}
					if (fieldId == 10845078) { // serviceNowInstance
						if (serviceNowInstance == null) {
							fieldValue = new ServiceNowInstance();
							return false;
						}
						fieldValue = this.serviceNowInstance;
						return this.serviceNowInstanceFieldSpecified;
					}
					if (fieldId == 13793128) { // generalCaseManagerProperties
						if (generalCaseManagerProperties == null) {
							fieldValue = new GeneralCaseManagerProperties();
							return false;
						}
						fieldValue = this.generalCaseManagerProperties;
						return this.generalCaseManagerPropertiesFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 10850489) { // oracleCloudInfra
						if (oracleCloudInfra == null) {
							fieldValue = new OracleCloudInfrastructure();
							return false;
						}
						fieldValue = this.oracleCloudInfra;
						return this.oracleCloudInfraFieldSpecified;
					}
					if (fieldId == 14305329) { // googleCloudInstance
						if (googleCloudInstance == null) {
							fieldValue = new GoogleCloudConfig();
							return false;
						}
						fieldValue = this.googleCloudInstance;
						return this.googleCloudInstanceFieldSpecified;
					}
					if (fieldId == 14540529) { // objectStorageInstance
						if (objectStorageInstance == null) {
							fieldValue = new ObjectStorageInstance();
							return false;
						}
						fieldValue = this.objectStorageInstance;
						return this.objectStorageInstanceFieldSpecified;
					}
					if (fieldId == 503729) { // azureTableStorageInstance
						if (azureTableStorageInstance == null) {
							fieldValue = new AzureTableStorage();
							return false;
						}
						fieldValue = this.azureTableStorageInstance;
						return this.azureTableStorageInstanceFieldSpecified;
					}
					if (fieldId == 15320339) { // openStackInstance
						if (openStackInstance == null) {
							fieldValue = new OpenStack();
							return false;
						}
						fieldValue = this.openStackInstance;
						return this.openStackInstanceFieldSpecified;
					}
					break;
			}
			// Reached for an unknown id in any bucket and for remainders that have no case, which
			// includes 5 and every negative remainder; fieldValue is not touched on this path.
			return false;
		}
		
		/// <summary>
		/// Writes one member by id through its property, so the matching flag is raised just as a
		/// direct property assignment would raise it. Each value is cast to the member's declared
		/// type, and a non-null value of another type throws InvalidCastException. Null is accepted
		/// for nested members and the string, leaving the member null yet marked set, but throws
		/// NullReferenceException when unboxed into the int, the bools or the enums. An unknown id
		/// does nothing and raises no flag.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			// Uses the same last-digit buckets as getFieldValue. The inner break statements leave
			// the switch as soon as one member is written, so at most one member changes per call.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 2442280) { // ibmCosInstance
						// A cast, not a conversion: the object must already be of this type or
						// derived from it, or be null.
						this.ibmCosInstance = (IBMCosInstance)fieldValue;
						break;
					}
					if (fieldId == 11416800) { // v2CloudAppsInstance
						this.v2CloudAppsInstance = (V2CloudAppsInstance)fieldValue;
						break;
					}
					break;
				case 1:
					if (fieldId == 16648381) { // azureDataLakeInstance
						this.azureDataLakeInstance = (AzureDataLake)fieldValue;
						break;
					}
					if (fieldId == 11455341) { // xbsaInstance
						this.xbsaInstance = (XbsaInstance)fieldValue;
						break;
					}
					if (fieldId == 2381521) { // cloudSpannerInstance
						this.cloudSpannerInstance = (CloudSpannerInstance)fieldValue;
						break;
					}
					break;
				case 2:
					if (fieldId == 10546092) { // oraCloudInstance
						this.oraCloudInstance = (OracleCloudInstance)fieldValue;
						break;
					}
					if (fieldId == 4251852) { // amazonDynamoDB
						this.amazonDynamoDB = (AmazonDynamoDB)fieldValue;
						break;
					}
					if (fieldId == 2731592) { // pineconeInstance
						this.pineconeInstance = (Pinecone)fieldValue;
						break;
					}
					if (fieldId == 1123552) { // vsCloudVendor
						// Unboxing requires exactly a boxed int. A boxed short, long or string
						// fails here rather than converting, and null throws.
						this.vsCloudVendor = (int)fieldValue;
						break;
					}
					if (fieldId == 5868072) { // cosmosDB
						this.cosmosDB = (AzureCosmosDB)fieldValue;
						break;
					}
					if (fieldId == 1520612) { // azureCosmosCassandraInstance
						this.azureCosmosCassandraInstance = (AzureCosmosCassandra)fieldValue;
						break;
					}
					if (fieldId == 7937092) { // azureInstance
						this.azureInstance = (MicrosoftAzureInstance)fieldValue;
						break;
					}
					break;
				case 3:
					if (fieldId == 8359093) { // amazonRedshift
						this.amazonRedshift = (AmazonRedshift)fieldValue;
						break;
					}
					if (fieldId == 11938813) { // amazonDocumentDB
						this.amazonDocumentDB = (AmazonDocumentDB)fieldValue;
						break;
					}
					if (fieldId == 11807393) { // azureDevopsInstance
						this.azureDevopsInstance = (AzureDevopsInstance)fieldValue;
						break;
					}
					if (fieldId == 5390793) { // s3CompatibleInstance
						this.s3CompatibleInstance = (S3Compatible)fieldValue;
						break;
					}
					if (fieldId == 542063) { // instanceType
						// Enum unboxing: the object must be a boxed value the runtime accepts for
						// this enum, and null throws before the property or its flag is touched.
						this.instanceType = (CloudAppsInstanceType)fieldValue;
						break;
					}
					if (fieldId == 4132693) { // cvfss3Instance
						this.cvfss3Instance = (CvfsS3Instance)fieldValue;
						break;
					}
					break;
				case 4:
					if (fieldId == 11585214) { // confluenceAppInstance
						this.confluenceAppInstance = (ConfluenceAppInstance)fieldValue;
						break;
					}
					if (fieldId == 2542974) { // instanceTypeDisplayName
						// A string cast lets null pass through, which still marks the display name
						// as set while leaving it null.
						this.instanceTypeDisplayName = (System.String)fieldValue;
						break;
					}
					if (fieldId == 2525774) { // azureCosmosMongoDBInstance
						this.azureCosmosMongoDBInstance = (AzureCosmosMongoDB)fieldValue;
						break;
					}
					if (fieldId == 12225344) { // generalCloudProperties
						this.generalCloudProperties = (GeneralCloudProperties)fieldValue;
						break;
					}
					if (fieldId == 12825854) { // oktaInstance
						this.oktaInstance = (OktaInstance)fieldValue;
						break;
					}
					break;
				case 6:
					if (fieldId == 12939716) { // cosmosTable
						this.cosmosTable = (AzureCosmosTable)fieldValue;
						break;
					}
					if (fieldId == 5578256) { // gitLabInstance
						this.gitLabInstance = (GitLabInstance)fieldValue;
						break;
					}
					if (fieldId == 7971356) { // gInstance
						this.gInstance = (GInstance)fieldValue;
						break;
					}
					if (fieldId == 4669166) { // mongoDBAtlasInstance
						this.mongoDBAtlasInstance = (MongoDBAtlasInstance)fieldValue;
						break;
					}
					if (fieldId == 14160936) { // azureResourceDiscoveryInstance
						this.azureResourceDiscoveryInstance = (AzureResourceDiscoveryInstance)fieldValue;
						break;
					}
					if (fieldId == 5076856) { // validateRegionInfo
						// Unboxing to bool accepts only a boxed bool; null or any other type
						// throws, and the member and its flag stay as they were.
						this.validateRegionInfo = (bool)fieldValue;
						break;
					}
					if (fieldId == 570546) { // cloudBigQueryInstance
						this.cloudBigQueryInstance = (CloudBigQueryInstance)fieldValue;
						break;
					}
					break;
				case 7:
					if (fieldId == 9496277) { // s3Instance
						this.s3Instance = (AmazonS3Instance)fieldValue;
						break;
					}
					if (fieldId == 1530897) { // alibabaInstance
						this.alibabaInstance = (AlibabaCloudInstanceInfo)fieldValue;
						break;
					}
					if (fieldId == 124977) { // credentialType
						this.credentialType = (CredentialType)fieldValue;
						break;
					}
					if (fieldId == 8978297) { // oneDriveInstance
						this.oneDriveInstance = (OneDriveInstance)fieldValue;
						break;
					}
					if (fieldId == 15677917) { // azureFilesInstance
						this.azureFilesInstance = (AzureFiles)fieldValue;
						break;
					}
					if (fieldId == 7548617) { // isHostedInfrastructureInstance
						this.isHostedInfrastructureInstance = (bool)fieldValue;
						break;
					}
					break;
				case 8:
					if (fieldId == 3579958) { // rdsInstance
						this.rdsInstance = (RDSInstance)fieldValue;
						break;
					}
					if (fieldId == 9349448) { // jiraAppInstance
						this.jiraAppInstance = (JiraAppInstance)fieldValue;
						break;
					}
					if (fieldId == 8333688) { // gitHubInstance
						this.gitHubInstance = (GitHubInstance)fieldValue;
						break;
					}
					if (fieldId == 5390808) { // cloudBigtableInstance
						this.cloudBigtableInstance = (CloudBigtableInstance)fieldValue;
						break;
					}
					if (fieldId == 799508) { // salesforceInstance
						this.salesforceInstance = (SalesforceInstance)fieldValue;
						break;
					}
					if (fieldId == 10845078) { // serviceNowInstance
						this.serviceNowInstance = (ServiceNowInstance)fieldValue;
						break;
					}
					if (fieldId == 13793128) { // generalCaseManagerProperties
						this.generalCaseManagerProperties = (GeneralCaseManagerProperties)fieldValue;
						break;
					}
					break;
				case 9:
					if (fieldId == 10850489) { // oracleCloudInfra
						this.oracleCloudInfra = (OracleCloudInfrastructure)fieldValue;
						break;
					}
					if (fieldId == 14305329) { // googleCloudInstance
						this.googleCloudInstance = (GoogleCloudConfig)fieldValue;
						break;
					}
					if (fieldId == 14540529) { // objectStorageInstance
						this.objectStorageInstance = (ObjectStorageInstance)fieldValue;
						break;
					}
					if (fieldId == 503729) { // azureTableStorageInstance
						this.azureTableStorageInstance = (AzureTableStorage)fieldValue;
						break;
					}
					if (fieldId == 15320339) { // openStackInstance
						this.openStackInstance = (OpenStack)fieldValue;
						break;
					}
					break;
			}
		}
		
		/// <summary>
		/// Returns null for every id, known or unknown; no member of this class is answered with an
		/// element instance.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			return null;
		}
		
		/// <summary>
		/// Maps a member's name to the id used by every other lookup here. Matching is exact and
		/// case-sensitive on the property names, not the backing-field names: "instanceType" gives
		/// 542063, but "InstanceType" or "instanceTypeField" give 0. A null name matches no case
		/// and also gives 0.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "rdsInstance":
					return 3579958;
				case "cosmosTable":
					return 12939716;
				case "azureDataLakeInstance":
					return 16648381;
				case "xbsaInstance":
					return 11455341;
				case "s3Instance":
					return 9496277;
				case "gitLabInstance":
					return 5578256;
				case "alibabaInstance":
					return 1530897;
				case "jiraAppInstance":
					return 9349448;
				case "gitHubInstance":
					return 8333688;
				case "amazonRedshift":
					return 8359093;
				case "cloudBigtableInstance":
					return 5390808;
				case "amazonDocumentDB":
					return 11938813;
				case "oraCloudInstance":
					return 10546092;
				case "amazonDynamoDB":
					return 4251852;
				case "ibmCosInstance":
					return 2442280;
				case "v2CloudAppsInstance":
					return 11416800;
				case "confluenceAppInstance":
					return 11585214;
				case "azureDevopsInstance":
					return 11807393;
				case "salesforceInstance":
					return 799508;
				case "instanceTypeDisplayName":
					return 2542974;
				case "s3CompatibleInstance":
					return 5390793;
				case "oracleCloudInfra":
					return 10850489;
				case "pineconeInstance":
					return 2731592;
				case "gInstance":
					return 7971356;
				case "instanceType":
					return 542063;
				case "azureCosmosMongoDBInstance":
					return 2525774;
				case "mongoDBAtlasInstance":
					return 4669166;
				case "cvfss3Instance":
					return 4132693;
				case "googleCloudInstance":
					return 14305329;
				case "objectStorageInstance":
					return 14540529;
				case "credentialType":
					return 124977;
				case "azureResourceDiscoveryInstance":
					return 14160936;
				case "oneDriveInstance":
					return 8978297;
				case "vsCloudVendor":
					return 1123552;
				case "cosmosDB":
					return 5868072;
				case "azureFilesInstance":
					return 15677917;
				case "azureCosmosCassandraInstance":
					return 1520612;
				case "serviceNowInstance":
					return 10845078;
				case "cloudSpannerInstance":
					return 2381521;
				case "validateRegionInfo":
					return 5076856;
				case "azureTableStorageInstance":
					return 503729;
				case "generalCloudProperties":
					return 12225344;
				case "openStackInstance":
					return 15320339;
				case "generalCaseManagerProperties":
					return 13793128;
				case "cloudBigQueryInstance":
					return 570546;
				case "isHostedInfrastructureInstance":
					return 7548617;
				case "azureInstance":
					return 7937092;
				case "oktaInstance":
					return 12825854;
			}
			// No member uses 0, and every id lookup above turns 0 into false, null or a no-op, so
			// callers can pass the result on without checking it first.
			return 0;
		}
		
		/// <summary>
		/// Returns a new descriptor for one id, carrying the member name, its primitive kind, the
		/// id again and two booleans; these equal the descriptors getAllFields builds for the same
		/// ids. Nested members report NonPrimitive, the display name String, vsCloudVendor Int32,
		/// the two bools Boolean and the two enums Enum. Unknown ids, including 0 and negatives,
		/// give null, so callers must check the result before use.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			// Bucket dispatch identical to getFieldValue's. An id placed under the wrong case here
			// would be unreachable, even though getAllFields would still list it.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 2442280) {
						return new XmlManagedMsg.Fdef ("ibmCosInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 2442280, false, false);
					}
					if (fieldId == 11416800) {
						return new XmlManagedMsg.Fdef ("v2CloudAppsInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 11416800, false, false);
					}
					break;
				case 1:
					if (fieldId == 16648381) {
						return new XmlManagedMsg.Fdef ("azureDataLakeInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 16648381, false, false);
					}
					if (fieldId == 11455341) {
						return new XmlManagedMsg.Fdef ("xbsaInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 11455341, false, false);
					}
					if (fieldId == 2381521) {
						return new XmlManagedMsg.Fdef ("cloudSpannerInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 2381521, false, false);
					}
					break;
				case 2:
					if (fieldId == 10546092) {
						return new XmlManagedMsg.Fdef ("oraCloudInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 10546092, false, false);
					}
					if (fieldId == 4251852) {
						return new XmlManagedMsg.Fdef ("amazonDynamoDB", XmlManagedMsg.PrimitiveType.NonPrimitive, 4251852, false, false);
					}
					if (fieldId == 2731592) {
						return new XmlManagedMsg.Fdef ("pineconeInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 2731592, false, false);
					}
					if (fieldId == 1123552) {
						// The int member is the only one described as Int32; both trailing
						// booleans are false, as for the nested members.
						return new XmlManagedMsg.Fdef ("vsCloudVendor", XmlManagedMsg.PrimitiveType.Int32, 1123552, false, false);
					}
					if (fieldId == 5868072) {
						return new XmlManagedMsg.Fdef ("cosmosDB", XmlManagedMsg.PrimitiveType.NonPrimitive, 5868072, false, false);
					}
					if (fieldId == 1520612) {
						return new XmlManagedMsg.Fdef ("azureCosmosCassandraInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 1520612, false, false);
					}
					if (fieldId == 7937092) {
						return new XmlManagedMsg.Fdef ("azureInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 7937092, false, false);
					}
					break;
				case 3:
					if (fieldId == 8359093) {
						return new XmlManagedMsg.Fdef ("amazonRedshift", XmlManagedMsg.PrimitiveType.NonPrimitive, 8359093, false, false);
					}
					if (fieldId == 11938813) {
						return new XmlManagedMsg.Fdef ("amazonDocumentDB", XmlManagedMsg.PrimitiveType.NonPrimitive, 11938813, false, false);
					}
					if (fieldId == 11807393) {
						return new XmlManagedMsg.Fdef ("azureDevopsInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 11807393, false, false);
					}
					if (fieldId == 5390793) {
						return new XmlManagedMsg.Fdef ("s3CompatibleInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 5390793, false, false);
					}
					if (fieldId == 542063) {
						// The two enum members are the only descriptors built with true as the
						// final argument: this one, 542063, and credentialType, 124977.
						return new XmlManagedMsg.Fdef ("instanceType", XmlManagedMsg.PrimitiveType.Enum, 542063, false, true);
					}
					if (fieldId == 4132693) {
						return new XmlManagedMsg.Fdef ("cvfss3Instance", XmlManagedMsg.PrimitiveType.NonPrimitive, 4132693, false, false);
					}
					break;
				case 4:
					if (fieldId == 11585214) {
						return new XmlManagedMsg.Fdef ("confluenceAppInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 11585214, false, false);
					}
					if (fieldId == 2542974) {
						// The string member reports String with both trailing booleans false,
						// matching its entry first in getAllFields.
						return new XmlManagedMsg.Fdef ("instanceTypeDisplayName", XmlManagedMsg.PrimitiveType.String, 2542974, false, false);
					}
					if (fieldId == 2525774) {
						return new XmlManagedMsg.Fdef ("azureCosmosMongoDBInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 2525774, false, false);
					}
					if (fieldId == 12225344) {
						return new XmlManagedMsg.Fdef ("generalCloudProperties", XmlManagedMsg.PrimitiveType.NonPrimitive, 12225344, false, false);
					}
					if (fieldId == 12825854) {
						return new XmlManagedMsg.Fdef ("oktaInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 12825854, false, false);
					}
					break;
				case 6:
					if (fieldId == 12939716) {
						return new XmlManagedMsg.Fdef ("cosmosTable", XmlManagedMsg.PrimitiveType.NonPrimitive, 12939716, false, false);
					}
					if (fieldId == 5578256) {
						return new XmlManagedMsg.Fdef ("gitLabInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 5578256, false, false);
					}
					if (fieldId == 7971356) {
						return new XmlManagedMsg.Fdef ("gInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 7971356, false, false);
					}
					if (fieldId == 4669166) {
						return new XmlManagedMsg.Fdef ("mongoDBAtlasInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 4669166, false, false);
					}
					if (fieldId == 14160936) {
						return new XmlManagedMsg.Fdef ("azureResourceDiscoveryInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 14160936, false, false);
					}
					if (fieldId == 5076856) {
						// Bool members report Boolean; this one and
						// isHostedInfrastructureInstance, 7548617, are the two such ids.
						return new XmlManagedMsg.Fdef ("validateRegionInfo", XmlManagedMsg.PrimitiveType.Boolean, 5076856, false, false);
					}
					if (fieldId == 570546) {
						return new XmlManagedMsg.Fdef ("cloudBigQueryInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 570546, false, false);
					}
					break;
				case 7:
					if (fieldId == 9496277) {
						return new XmlManagedMsg.Fdef ("s3Instance", XmlManagedMsg.PrimitiveType.NonPrimitive, 9496277, false, false);
					}
					if (fieldId == 1530897) {
						return new XmlManagedMsg.Fdef ("alibabaInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 1530897, false, false);
					}
					if (fieldId == 124977) {
						return new XmlManagedMsg.Fdef ("credentialType", XmlManagedMsg.PrimitiveType.Enum, 124977, false, true);
					}
					if (fieldId == 8978297) {
						return new XmlManagedMsg.Fdef ("oneDriveInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 8978297, false, false);
					}
					if (fieldId == 15677917) {
						return new XmlManagedMsg.Fdef ("azureFilesInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 15677917, false, false);
					}
					if (fieldId == 7548617) {
						return new XmlManagedMsg.Fdef ("isHostedInfrastructureInstance", XmlManagedMsg.PrimitiveType.Boolean, 7548617, false, false);
					}
					break;
				case 8:
					if (fieldId == 3579958) {
						return new XmlManagedMsg.Fdef ("rdsInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 3579958, false, false);
					}
					if (fieldId == 9349448) {
						return new XmlManagedMsg.Fdef ("jiraAppInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 9349448, false, false);
					}
					if (fieldId == 8333688) {
						return new XmlManagedMsg.Fdef ("gitHubInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 8333688, false, false);
					}
					if (fieldId == 5390808) {
						return new XmlManagedMsg.Fdef ("cloudBigtableInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 5390808, false, false);
					}
					if (fieldId == 799508) {
						return new XmlManagedMsg.Fdef ("salesforceInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 799508, false, false);
					}
					if (fieldId == 10845078) {
						return new XmlManagedMsg.Fdef ("serviceNowInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 10845078, false, false);
					}
					if (fieldId == 13793128) {
						return new XmlManagedMsg.Fdef ("generalCaseManagerProperties", XmlManagedMsg.PrimitiveType.NonPrimitive, 13793128, false, false);
					}
					break;
				case 9:
					if (fieldId == 10850489) {
						return new XmlManagedMsg.Fdef ("oracleCloudInfra", XmlManagedMsg.PrimitiveType.NonPrimitive, 10850489, false, false);
					}
					if (fieldId == 14305329) {
						return new XmlManagedMsg.Fdef ("googleCloudInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 14305329, false, false);
					}
					if (fieldId == 14540529) {
						return new XmlManagedMsg.Fdef ("objectStorageInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 14540529, false, false);
					}
					if (fieldId == 503729) {
						return new XmlManagedMsg.Fdef ("azureTableStorageInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 503729, false, false);
					}
					if (fieldId == 15320339) {
						return new XmlManagedMsg.Fdef ("openStackInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 15320339, false, false);
					}
					break;
			}
			// Unknown ids and remainders without a case end here with null rather than an
			// exception.
			return null;
		}
		
		/// <summary>
		/// Builds a fresh list of all 48 descriptors on each call, so a caller may change the list
		/// without affecting later calls. The six scalars that serialize as XML attributes come
		/// first, then the 42 nested members, each group in the order its properties are declared.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// The six attribute-style scalars: the string, the two enums, the int and the two
			// bools, in their declaration order.
			fields.Add(new XmlManagedMsg.Fdef ("instanceTypeDisplayName", XmlManagedMsg.PrimitiveType.String, 2542974, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("instanceType", XmlManagedMsg.PrimitiveType.Enum, 542063, false, true));
			fields.Add(new XmlManagedMsg.Fdef ("credentialType", XmlManagedMsg.PrimitiveType.Enum, 124977, false, true));
			fields.Add(new XmlManagedMsg.Fdef ("vsCloudVendor", XmlManagedMsg.PrimitiveType.Int32, 1123552, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("validateRegionInfo", XmlManagedMsg.PrimitiveType.Boolean, 5076856, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("isHostedInfrastructureInstance", XmlManagedMsg.PrimitiveType.Boolean, 7548617, false, false));
			// From here on come the 42 nested members, all NonPrimitive with both trailing
			// booleans false.
			fields.Add(new XmlManagedMsg.Fdef ("rdsInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 3579958, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("cosmosTable", XmlManagedMsg.PrimitiveType.NonPrimitive, 12939716, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("azureDataLakeInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 16648381, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("xbsaInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 11455341, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("s3Instance", XmlManagedMsg.PrimitiveType.NonPrimitive, 9496277, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("gitLabInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 5578256, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("alibabaInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 1530897, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("jiraAppInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 9349448, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("gitHubInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 8333688, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("amazonRedshift", XmlManagedMsg.PrimitiveType.NonPrimitive, 8359093, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("cloudBigtableInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 5390808, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("amazonDocumentDB", XmlManagedMsg.PrimitiveType.NonPrimitive, 11938813, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("oraCloudInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 10546092, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("amazonDynamoDB", XmlManagedMsg.PrimitiveType.NonPrimitive, 4251852, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("ibmCosInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 2442280, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("v2CloudAppsInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 11416800, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("confluenceAppInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 11585214, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("azureDevopsInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 11807393, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("salesforceInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 799508, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("s3CompatibleInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 5390793, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("oracleCloudInfra", XmlManagedMsg.PrimitiveType.NonPrimitive, 10850489, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("pineconeInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 2731592, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("gInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 7971356, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("azureCosmosMongoDBInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 2525774, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("mongoDBAtlasInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 4669166, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("cvfss3Instance", XmlManagedMsg.PrimitiveType.NonPrimitive, 4132693, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("googleCloudInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 14305329, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("objectStorageInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 14540529, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("azureResourceDiscoveryInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 14160936, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("oneDriveInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 8978297, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("cosmosDB", XmlManagedMsg.PrimitiveType.NonPrimitive, 5868072, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("azureFilesInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 15677917, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("azureCosmosCassandraInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 1520612, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("serviceNowInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 10845078, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("cloudSpannerInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 2381521, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("azureTableStorageInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 503729, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("generalCloudProperties", XmlManagedMsg.PrimitiveType.NonPrimitive, 12225344, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("openStackInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 15320339, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("generalCaseManagerProperties", XmlManagedMsg.PrimitiveType.NonPrimitive, 13793128, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("cloudBigQueryInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 570546, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("azureInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 7937092, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("oktaInstance", XmlManagedMsg.PrimitiveType.NonPrimitive, 12825854, false, false));
			// The list length, 48, equals the number of names getNameToFieldId recognises and the
			// number of ids the dispatch methods test.
			return fields;
		}
		
		/// <summary>
		/// Answers which serialization attribute one member carries, mirroring the attributes on
		/// its property. Nested members answer ElementAttribute with an XmlElementAttribute whose
		/// Form is Unqualified; the six scalars answer Xml with a plain XmlAttributeAttribute.
		/// Every known member answers DataMember with an IMWSDataMember. Any other combination,
		/// such as asking a scalar for ElementAttribute, returns null, as does an unknown id, and
		/// each call creates new attribute objects.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					// Nested-member shape: ElementAttribute and DataMember are answered, and any
					// other attribute kind, Xml included, falls to the default null.
					if (fieldId == 2442280) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 11416800) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 1:
					if (fieldId == 16648381) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 11455341) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 2381521) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 10546092) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 4251852) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 2731592) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					// Scalar shape: the Xml kind yields an XmlAttributeAttribute with no name set,
					// and asking for ElementAttribute gives null because the member is never an
					// element.
					if (fieldId == 1123552) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 5868072) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 1520612) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 7937092) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 8359093) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 11938813) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 11807393) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 5390793) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 542063) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 4132693) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 11585214) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 2542974) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 2525774) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 12225344) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 12825854) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 12939716) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 5578256) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 7971356) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 4669166) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 14160936) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 5076856) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 570546) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 9496277) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 1530897) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 124977) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 8978297) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 15677917) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 7548617) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 3579958) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 9349448) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 8333688) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 5390808) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 799508) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 10845078) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 13793128) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 10850489) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 14305329) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 14540529) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 503729) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 15320339) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			// Reached for unknown ids and for remainders without a case, such as 5 or any negative
			// remainder.
			return null;
		}
		
		/// <summary>
		/// Returns a new attribute object per call for three class-level roles: the data contract
		/// (as an IMWSDataContract), Serializable and the XML root. Any other AttributeEnum value
		/// gives null.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Uses the same element name, empty namespace and non-nullable setting as the
					// XmlRootAttribute declared on the class; changing one without the other would
					// make the two descriptions disagree.
					return new System.Xml.Serialization.XmlRootAttribute("App_CloudAppsInstance") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
