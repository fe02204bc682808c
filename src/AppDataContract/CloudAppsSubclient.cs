using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract { 
 /// <summary>
 /// The XmlRoot name and the empty namespace set here are returned again by getClassAttribute, and
 /// Serializable is reported there as well, so a change to these attributes has to be repeated in
 /// that method.
 /// </summary>
 [Serializable]
 [XmlRoot("App_CloudAppsSubclient", Namespace="", IsNullable=false)]
 [DataContract]
 public class  CloudAppsSubclient : CSMessageBase  {

 /// <summary>
 /// Each private backing field is written only through its public property, whose setter also
 /// raises the matching Specified flag. Assigning a field directly inside this class would leave
 /// its flag false, and getFieldValue would then report the value as unset.
 /// </summary>
 private ConfluenceSubClient confluenceSubClientField;

 private CloudSpannerSubclient cloudSpannerSubclientField;

 private OracleCloudSubclient oraCloudSubclientField;

 private CosmosDBSubclient cosmosDBSubclientField;

 private List<MemberServer> memberServersField;

 private AzureDevOpsSubclient azureDevopsSubclientField;

 private GitHubSubclient gitHubSubclientField;

 private OneDriveSubclient oneDriveSubclientField;

 private ObjectStorageSubclient objectStorageSubclientField;

 private DocumentDBSubclient documentDBSubclientField;

 private MongoDBAtlasSubclient mongoDBAtlasSubclientField;

 private JiraAppSubClient jiraAppSubClientField;

 private V2CloudAppsSubclient v2CloudAppsSubclientField;

 private GitLabSubclient gitLabSubclientField;

 private CloudBigQuerySubclient cloudBigQuerySubclientField;

 private CosmosMongoDBSubclient cosmosMongoDBSubclientField;

 /// <summary>
 /// The enum value starts at its type's default until a caller assigns it. Because it is a value
 /// type, getFieldValue returns it even when it was never set, and only the return flag shows
 /// whether it was assigned.
 /// </summary>
 private CloudAppsInstanceType instanceTypeField;

 private DynamoDBSubclient dynamoDBSubclientField;

 private RedshiftSubclient redshiftSubclientField;

 private CosmosCassandraSubclient cosmosCassandraSubclientField;

 private RDSSubclient rdsSubclientField;

 private CosmosTableSubclient cosmosTableSubclientField;

 private GoogleSubclient googleSubclientPropField;

 private SalesforceSubClient salesforceSubclientField;

 private CloudBigtableSubclient cloudBigtableSubclientField;

 private TableStorageSubclient tableStorageSubclientField;

 /// <summary>
 /// This starts as true rather than the bool default, so an untouched instance reads collectACL as
 /// true. getFieldValue still returns false for it until the property is assigned, which lets
 /// callers tell the built-in default from an explicit true.
 /// </summary>
 private bool collectACLField = true;

 /// <summary>
 /// The flag is public and starts false. Every property setter in this class sets its flag to true,
 /// and nothing in the class sets a flag back, so only outside code that writes the field can clear
 /// it again.
 /// </summary>
 public bool confluenceSubClientFieldSpecified = false;
 [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [DataMember]
 public  ConfluenceSubClient confluenceSubClient {
       get {return this.confluenceSubClientField;}
       // The flag goes up on any assignment, including null. A later getFieldValue for this member
       // still returns false while the value is null, because the null check there runs before the
       // flag is read.
       set {this.confluenceSubClientField = value; this.confluenceSubClientFieldSpecified = true;}
 }

  /// <summary>
  /// This mirrors the Specified flag as a read/write property. The setter deliberately ignores its
  /// value, so assigning isconfluenceSubClientSet has no effect; the state changes only through the
  /// setter of confluenceSubClient or through the public flag field. The same pattern repeats for
  /// every is...Set property below.
  /// </summary>
  public bool isconfluenceSubClientSet {
        get { return this.confluenceSubClientFieldSpecified;}
        set { }
 }

 public bool cloudSpannerSubclientFieldSpecified = false;
 [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [DataMember]
 public  CloudSpannerSubclient cloudSpannerSubclient {
       get {return this.cloudSpannerSubclientField;}
       set {this.cloudSpannerSubclientField = value; this.cloudSpannerSubclientFieldSpecified = true;}
 }

  public bool iscloudSpannerSubclientSet {
        get { return this.cloudSpannerSubclientFieldSpecified;}
        set { }
 }

 public bool oraCloudSubclientFieldSpecified = false;
 [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [DataMember]
 public  OracleCloudSubclient oraCloudSubclient {
       get {return this.oraCloudSubclientField;}
       set {this.oraCloudSubclientField = value; this.oraCloudSubclientFieldSpecified = true;}
 }

  public bool isoraCloudSubclientSet {
        get { return this.oraCloudSubclientFieldSpecified;}
        set { }
 }

 public bool cosmosDBSubclientFieldSpecified = false;
 [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [DataMember]
 public  CosmosDBSubclient cosmosDBSubclient {
       get {return this.cosmosDBSubclientField;}
       set {this.cosmosDBSubclientField = value; this.cosmosDBSubclientFieldSpecified = true;}
 }

  public bool iscosmosDBSubclientSet {
        get { return this.cosmosDBSubclientFieldSpecified;}
        set { }
 }

 /// <summary>
 /// Tracks whether the list reference was assigned, not whether it holds items. Assigning an empty
 /// list sets the flag to true, and later Add calls on the list leave the flag unchanged.
 /// </summary>
 public bool memberServersFieldSpecified = false;
 /// <summary>
 /// With XmlElement on a List property, XmlSerializer writes each item as its own repeated
 /// memberServers element directly under the root instead of inside a wrapper element. The List
 /// attribute below names the item type for the XmlManagedMsg side.
 /// </summary>
 [XmlElement("memberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [XmlManagedMsg.List("AppDataContract.MemberServer")]
 [DataMember]
 public  List<MemberServer> memberServers {
       // The getter returns the stored reference itself. Items added to the returned list change
       // this object's contents without going through the setter, so the Specified flag stays as
       // it was.
       get {return this.memberServersField;}
       set {this.memberServersField = value; this.memberServersFieldSpecified = true;}
 }

  public bool ismemberServersSet {
        get { return this.memberServersFieldSpecified;}
        set { }
 }

 public bool azureDevopsSubclientFieldSpecified = false;
 [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [DataMember]
 public  AzureDevOpsSubclient azureDevopsSubclient {
       get {return this.azureDevopsSubclientField;}
       set {this.azureDevopsSubclientField = value; this.azureDevopsSubclientFieldSpecified = true;}
 }

  public bool isazureDevopsSubclientSet {
        get { return this.azureDevopsSubclientFieldSpecified;}
        set { }
 }

 public bool gitHubSubclientFieldSpecified = false;
 [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [DataMember]
 public  GitHubSubclient gitHubSubclient {
       get {return this.gitHubSubclientField;}
       set {this.gitHubSubclientField = value; this.gitHubSubclientFieldSpecified = true;}
 }

  public bool isgitHubSubclientSet {
        get { return this.gitHubSubclientFieldSpecified;}
        set { }
 }

 public bool oneDriveSubclientFieldSpecified = false;
 [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [DataMember]
 public  OneDriveSubclient oneDriveSubclient {
       get {return this.oneDriveSubclientField;}
       set {this.oneDriveSubclientField = value; this.oneDriveSubclientFieldSpecified = true;}
 }

  public bool isoneDriveSubclientSet {
        get { return this.oneDriveSubclientFieldSpecified;}
        set { }
 }

 public bool objectStorageSubclientFieldSpecified = false;
 [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [DataMember]
 public  ObjectStorageSubclient objectStorageSubclient {
       get {return this.objectStorageSubclientField;}
       set {this.objectStorageSubclientField = value; this.objectStorageSubclientFieldSpecified = true;}
 }

  public bool isobjectStorageSubclientSet {
        get { return this.objectStorageSubclientFieldSpecified;}
        set { }
 }

 public bool documentDBSubclientFieldSpecified = false;
 [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [DataMember]
 public  DocumentDBSubclient documentDBSubclient {
       get {return this.documentDBSubclientField;}
       set {this.documentDBSubclientField = value; this.documentDBSubclientFieldSpecified = true;}
 }

  public bool isdocumentDBSubclientSet {
        get { return this.documentDBSubclientFieldSpecified;}
        set { }
 }

 public bool mongoDBAtlasSubclientFieldSpecified = false;
 [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [DataMember]
 public  MongoDBAtlasSubclient mongoDBAtlasSubclient {
       get {return this.mongoDBAtlasSubclientField;}
       set {this.mongoDBAtlasSubclientField = value; this.mongoDBAtlasSubclientFieldSpecified = true;}
 }

  public bool ismongoDBAtlasSubclientSet {
        get { return this.mongoDBAtlasSubclientFieldSpecified;}
        set { }
 }

 public bool jiraAppSubClientFieldSpecified = false;
 [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [DataMember]
 public  JiraAppSubClient jiraAppSubClient {
       get {return this.jiraAppSubClientField;}
       set {this.jiraAppSubClientField = value; this.jiraAppSubClientFieldSpecified = true;}
 }

  public bool isjiraAppSubClientSet {
        get { return this.jiraAppSubClientFieldSpecified;}
        set { }
 }

 public bool v2CloudAppsSubclientFieldSpecified = false;
 [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [DataMember]
 public  V2CloudAppsSubclient v2CloudAppsSubclient {
       get {return this.v2CloudAppsSubclientField;}
       set {this.v2CloudAppsSubclientField = value; this.v2CloudAppsSubclientFieldSpecified = true;}
 }

  public bool isv2CloudAppsSubclientSet {
        get { return this.v2CloudAppsSubclientFieldSpecified;}
        set { }
 }

 public bool gitLabSubclientFieldSpecified = false;
 [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [DataMember]
 public  GitLabSubclient gitLabSubclient {
       get {return this.gitLabSubclientField;}
       set {this.gitLabSubclientField = value; this.gitLabSubclientFieldSpecified = true;}
 }

  public bool isgitLabSubclientSet {
        get { return this.gitLabSubclientFieldSpecified;}
        set { }
 }

 public bool cloudBigQuerySubclientFieldSpecified = false;
 [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [DataMember]
 public  CloudBigQuerySubclient cloudBigQuerySubclient {
       get {return this.cloudBigQuerySubclientField;}
       set {this.cloudBigQuerySubclientField = value; this.cloudBigQuerySubclientFieldSpecified = true;}
 }

  public bool iscloudBigQuerySubclientSet {
        get { return this.cloudBigQuerySubclientFieldSpecified;}
        set { }
 }

 public bool cosmosMongoDBSubclientFieldSpecified = false;
 [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [DataMember]
 public  CosmosMongoDBSubclient cosmosMongoDBSubclient {
       get {return this.cosmosMongoDBSubclientField;}
       set {this.cosmosMongoDBSubclientField = value; this.cosmosMongoDBSubclientFieldSpecified = true;}
 }

  public bool iscosmosMongoDBSubclientSet {
        get { return this.cosmosMongoDBSubclientFieldSpecified;}
        set { }
 }

 public bool instanceTypeFieldSpecified = false;
 /// <summary>
 /// Unlike the nested objects, instanceType is written as an XML attribute on the root element.
 /// getFieldAttribute reports XmlAttribute for it to match.
 /// </summary>
 [XmlAttribute]
 [DataMember]
 public  CloudAppsInstanceType instanceType {
       get {return this.instanceTypeField;}
       // Assigning the enum's default value still sets the flag. Afterward getFieldValue returns
       // true even though the value itself looks the same as an untouched instance.
       set {this.instanceTypeField = value; this.instanceTypeFieldSpecified = true;}
 }

  public bool isinstanceTypeSet {
        get { return this.instanceTypeFieldSpecified;}
        set { }
 }

 public bool collectACLFieldSpecified = false;
 /// <summary>
 /// Also serialized as an XML attribute. Its field starts as true, so the getter returns true
 /// before any assignment.
 /// </summary>
 [XmlAttribute]
 [DataMember]
 public  bool collectACL {
       get {return this.collectACLField;}
       // Setting false here is the only way to turn collectACL off. Setting true also raises the
       // flag, so the value then counts as explicitly given rather than defaulted.
       set {this.collectACLField = value; this.collectACLFieldSpecified = true;}
 }

  public bool iscollectACLSet {
        get { return this.collectACLFieldSpecified;}
        set { }
 }

 public bool dynamoDBSubclientFieldSpecified = false;
 [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [DataMember]
 public  DynamoDBSubclient dynamoDBSubclient {
       get {return this.dynamoDBSubclientField;}
       set {this.dynamoDBSubclientField = value; this.dynamoDBSubclientFieldSpecified = true;}
 }

  public bool isdynamoDBSubclientSet {
        get { return this.dynamoDBSubclientFieldSpecified;}
        set { }
 }

 public bool redshiftSubclientFieldSpecified = false;
 [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [DataMember]
 public  RedshiftSubclient redshiftSubclient {
       get {return this.redshiftSubclientField;}
       set {this.redshiftSubclientField = value; this.redshiftSubclientFieldSpecified = true;}
 }

  public bool isredshiftSubclientSet {
        get { return this.redshiftSubclientFieldSpecified;}
        set { }
 }

 public bool cosmosCassandraSubclientFieldSpecified = false;
 [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [DataMember]
 public  CosmosCassandraSubclient cosmosCassandraSubclient {
       get {return this.cosmosCassandraSubclientField;}
       set {this.cosmosCassandraSubclientField = value; this.cosmosCassandraSubclientFieldSpecified = true;}
 }

  public bool iscosmosCassandraSubclientSet {
        get { return this.cosmosCassandraSubclientFieldSpecified;}
        set { }
 }

 public bool rdsSubclientFieldSpecified = false;
 [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [DataMember]
 public  RDSSubclient rdsSubclient {
       get {return this.rdsSubclientField;}
       set {this.rdsSubclientField = value; this.rdsSubclientFieldSpecified = true;}
 }

  public bool isrdsSubclientSet {
        get { return this.rdsSubclientFieldSpecified;}
        set { }
 }

 public bool cosmosTableSubclientFieldSpecified = false;
 [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [DataMember]
 public  CosmosTableSubclient cosmosTableSubclient {
       get {return this.cosmosTableSubclientField;}
       set {this.cosmosTableSubclientField = value; this.cosmosTableSubclientFieldSpecified = true;}
 }

  public bool iscosmosTableSubclientSet {
        get { return this.cosmosTableSubclientFieldSpecified;}
        set { }
 }

 public bool googleSubclientPropFieldSpecified = false;
 /// <summary>
 /// No explicit element name is given, so the XML element is named after the property,
 /// googleSubclientProp. getNameToFieldId and getFieldDef use this same name.
 /// </summary>
 [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [DataMember]
 public  GoogleSubclient googleSubclientProp {
       get {return this.googleSubclientPropField;}
       set {this.googleSubclientPropField = value; this.googleSubclientPropFieldSpecified = true;}
 }

  public bool isgoogleSubclientPropSet {
        get { return this.googleSubclientPropFieldSpecified;}
        set { }
 }

 public bool salesforceSubclientFieldSpecified = false;
 [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [DataMember]
 public  SalesforceSubClient salesforceSubclient {
       get {return this.salesforceSubclientField;}
       set {this.salesforceSubclientField = value; this.salesforceSubclientFieldSpecified = true;}
 }

  public bool issalesforceSubclientSet {
        get { return this.salesforceSubclientFieldSpecified;}
        set { }
 }

 public bool cloudBigtableSubclientFieldSpecified = false;
 [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [DataMember]
 public  CloudBigtableSubclient cloudBigtableSubclient {
       get {return this.cloudBigtableSubclientField;}
       set {this.cloudBigtableSubclientField = value; this.cloudBigtableSubclientFieldSpecified = true;}
 }

  public bool iscloudBigtableSubclientSet {
        get { return this.cloudBigtableSubclientFieldSpecified;}
        set { }
 }

 public bool tableStorageSubclientFieldSpecified = false;
 [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [DataMember]
 public  TableStorageSubclient tableStorageSubclient {
       get {return this.tableStorageSubclientField;}
       set {this.tableStorageSubclientField = value; this.tableStorageSubclientFieldSpecified = true;}
 }

  public bool istableStorageSubclientSet {
        get { return this.tableStorageSubclientFieldSpecified;}
        set { }
 }

   /// <summary>
   /// Returns a new descriptor on every call, holding the class name, its namespace and a fixed
   /// numeric class id. The name and namespace strings have to match the declared class for any
   /// lookup keyed on them.
   /// </summary>
   public override Cdef getClassDef() {
     return new Cdef("CloudAppsSubclient", "AppDataContract", 509182884);
   } // getClassDef

   /// <summary>
   /// Copies one member into fieldValue by id and returns true only when that member was assigned
   /// and, for reference types, is not null. When a nested object is null, fieldValue still
   /// receives a freshly built empty instance of its type, so the caller always gets a non-null
   /// object for a known id. For an unknown id, fieldValue is left as the caller passed it and the
   /// result is false.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref Object fieldValue) {
     // Ids are grouped by their last decimal digit before the exact match. For example, 10325460 %
     // 10 is 0, so it enters case 0 and then matches oraCloudSubclient, while 542063 % 10 is 3 and
     // leads to instanceType. Each id must sit under the case for its own last digit, or it will
     // never be found.
     switch (fieldId % 10) {
     case 0:
       switch (fieldId) {
        case 10325460:
           // This branch handles a member that was never set or was set to null. The empty
           // OracleCloudSubclient placed in fieldValue is not stored back into this object, so
           // changing it does not affect this message.
           if (this.oraCloudSubclient == null) {
             fieldValue = new OracleCloudSubclient();
             return false;
           }
           fieldValue = this.oraCloudSubclient;
           // At this point the value is non-null, so the result is just the flag. Because only the
           // property setter writes the backing field, a non-null value normally comes with a true
           // flag.
           return this.oraCloudSubclientFieldSpecified;
        case 8849800:
           if (this.gitHubSubclient == null) {
             fieldValue = new GitHubSubclient();
             return false;
           }
           fieldValue = this.gitHubSubclient;
           return this.gitHubSubclientFieldSpecified;
        case 12690130:
           if (this.mongoDBAtlasSubclient == null) {
             fieldValue = new MongoDBAtlasSubclient();
             return false;
           }
           fieldValue = this.mongoDBAtlasSubclient;
           return this.mongoDBAtlasSubclientFieldSpecified;
        case 1506600:
           if (this.cloudBigtableSubclient == null) {
             fieldValue = new CloudBigtableSubclient();
             return false;
           }
           fieldValue = this.cloudBigtableSubclient;
           return this.cloudBigtableSubclientFieldSpecified;
       // An id whose last digit is 0 but that matches none of the four ids here ends up in this
       // branch. fieldValue is not touched in that case.
       default:
         return false;
       }
     case 1:
       switch (fieldId) {
        case 5508371:
           if (this.confluenceSubClient == null) {
             fieldValue = new ConfluenceSubClient();
             return false;
           }
           fieldValue = this.confluenceSubClient;
           return this.confluenceSubClientFieldSpecified;
        case 2331221:
           if (this.googleSubclientProp == null) {
             fieldValue = new GoogleSubclient();
             return false;
           }
           fieldValue = this.googleSubclientProp;
           return this.googleSubclientPropFieldSpecified;
       default:
         return false;
       }
     case 2:
       switch (fieldId) {
        case 3073422:
           if (this.cloudBigQuerySubclient == null) {
             fieldValue = new CloudBigQuerySubclient();
             return false;
           }
           fieldValue = this.cloudBigQuerySubclient;
           return this.cloudBigQuerySubclientFieldSpecified;
        // collectACL is a value type, so there is no null branch. The boxed current value is
        // always returned, which is true on a fresh instance, but the result is false until the
        // property has been assigned.
        case 3478272:
           fieldValue = this.collectACL;
           return this.collectACLFieldSpecified;
        case 4300222:
           if (this.tableStorageSubclient == null) {
             fieldValue = new TableStorageSubclient();
             return false;
           }
           fieldValue = this.tableStorageSubclient;
           return this.tableStorageSubclientFieldSpecified;
       default:
         return false;
       }
     case 3:
       switch (fieldId) {
        case 12055463:
           if (this.oneDriveSubclient == null) {
             fieldValue = new OneDriveSubclient();
             return false;
           }
           fieldValue = this.oneDriveSubclient;
           return this.oneDriveSubclientFieldSpecified;
        case 14932483:
           if (this.cosmosMongoDBSubclient == null) {
             fieldValue = new CosmosMongoDBSubclient();
             return false;
           }
           fieldValue = this.cosmosMongoDBSubclient;
           return this.cosmosMongoDBSubclientFieldSpecified;
        // The enum is boxed into fieldValue whether or not it was set. As with collectACL, only
        // the returned flag tells a caller whether the value was given explicitly.
        case 542063:
           fieldValue = this.instanceType;
           return this.instanceTypeFieldSpecified;
        case 5467303:
           if (this.cosmosTableSubclient == null) {
             fieldValue = new CosmosTableSubclient();
             return false;
           }
           fieldValue = this.cosmosTableSubclient;
           return this.cosmosTableSubclientFieldSpecified;
       default:
         return false;
       }
     case 4:
       switch (fieldId) {
        case 2065814:
           // For the list member, a null list is replaced in fieldValue with a new empty
           // List<MemberServer>, and the result is false. An assigned but empty list instead
           // returns that same list reference and true.
           if (this.memberServers == null) {
             fieldValue = new List<MemberServer>();
             return false;
           }
           fieldValue = this.memberServers;
           // The caller receives the live list, not a copy. Adding items through fieldValue
           // changes this message directly.
           return this.memberServersFieldSpecified;
        case 5607034:
           if (this.redshiftSubclient == null) {
             fieldValue = new RedshiftSubclient();
             return false;
           }
           fieldValue = this.redshiftSubclient;
           return this.redshiftSubclientFieldSpecified;
        case 12479114:
           if (this.rdsSubclient == null) {
             fieldValue = new RDSSubclient();
             return false;
           }
           fieldValue = this.rdsSubclient;
           return this.rdsSubclientFieldSpecified;
        case 10171244:
           if (this.salesforceSubclient == null) {
             fieldValue = new SalesforceSubClient();
             return false;
           }
           fieldValue = this.salesforceSubclient;
           return this.salesforceSubclientFieldSpecified;
       default:
         return false;
       }
     case 5:
       switch (fieldId) {
        case 9077955:
           if (this.cosmosDBSubclient == null) {
             fieldValue = new CosmosDBSubclient();
             return false;
           }
           fieldValue = this.cosmosDBSubclient;
           return this.cosmosDBSubclientFieldSpecified;
        case 16712495:
           if (this.objectStorageSubclient == null) {
             fieldValue = new ObjectStorageSubclient();
             return false;
           }
           fieldValue = this.objectStorageSubclient;
           return this.objectStorageSubclientFieldSpecified;
       default:
         return false;
       }
     case 6:
       switch (fieldId) {
        case 13397976:
           if (this.jiraAppSubClient == null) {
             fieldValue = new JiraAppSubClient();
             return false;
           }
           fieldValue = this.jiraAppSubClient;
           return this.jiraAppSubClientFieldSpecified;
        case 3762976:
           if (this.v2CloudAppsSubclient == null) {
             fieldValue = new V2CloudAppsSubclient();
             return false;
           }
           fieldValue = this.v2CloudAppsSubclient;
           return this.v2CloudAppsSubclientFieldSpecified;
       default:
         return false;
       }
     case 7:
       switch (fieldId) {
        case 7070787:
           if (this.dynamoDBSubclient == null) {
             fieldValue = new DynamoDBSubclient();
             return false;
           }
           fieldValue = this.dynamoDBSubclient;
           return this.dynamoDBSubclientFieldSpecified;
        case 6095597:
           if (this.cosmosCassandraSubclient == null) {
             fieldValue = new CosmosCassandraSubclient();
             return false;
           }
           fieldValue = this.cosmosCassandraSubclient;
           return this.cosmosCassandraSubclientFieldSpecified;
       default:
         return false;
       }
     case 8:
       switch (fieldId) {
        case 14731058:
           if (this.documentDBSubclient == null) {
             fieldValue = new DocumentDBSubclient();
             return false;
           }
           fieldValue = this.documentDBSubclient;
           return this.documentDBSubclientFieldSpecified;
        case 7317488:
           if (this.gitLabSubclient == null) {
             fieldValue = new GitLabSubclient();
             return false;
           }
           fieldValue = this.gitLabSubclient;
           return this.gitLabSubclientFieldSpecified;
       default:
         return false;
       }
     case 9:
       switch (fieldId) {
        case 8881999:
           if (this.cloudSpannerSubclient == null) {
             fieldValue = new CloudSpannerSubclient();
             return false;
           }
           fieldValue = this.cloudSpannerSubclient;
           return this.cloudSpannerSubclientFieldSpecified;
        case 15871359:
           if (this.azureDevopsSubclient == null) {
             fieldValue = new AzureDevOpsSubclient();
             return false;
           }
           fieldValue = this.azureDevopsSubclient;
           return this.azureDevopsSubclientFieldSpecified;
       default:
         return false;
       }
     // An id that is a multiple of ten lands in case 0 and is handled there. Only a negative id
     // reaches this branch, because C# gives a negative remainder for it (for example, -3 % 10 is
     // -3). Such an id returns false and leaves fieldValue unchanged.
     default:
       return false;
     }
   } // getFieldValue

   /// <summary>
   /// Writes one member by id through its property, so the matching Specified flag is raised
   /// exactly as a direct assignment would raise it. Unknown ids are silently ignored and change
   /// nothing.
   /// </summary>
   public override void setFieldValue(int fieldId, Object fieldValue) {
     switch (fieldId % 10) {
     case 0:
       switch (fieldId) {
         case 10325460:
            // The cast throws InvalidCastException if fieldValue has a different runtime type. A
            // null fieldValue passes the cast and stores null, but the flag is still set to true.
            this.oraCloudSubclient = (OracleCloudSubclient)fieldValue;
           break;
         case 8849800:
            this.gitHubSubclient = (GitHubSubclient)fieldValue;
           break;
         case 12690130:
            this.mongoDBAtlasSubclient = (MongoDBAtlasSubclient)fieldValue;
           break;
         case 1506600:
            this.cloudBigtableSubclient = (CloudBigtableSubclient)fieldValue;
           break;
       default:
         break;
       }
       break;
     case 1:
       switch (fieldId) {
         case 5508371:
            this.confluenceSubClient = (ConfluenceSubClient)fieldValue;
           break;
         case 2331221:
            this.googleSubclientProp = (GoogleSubclient)fieldValue;
           break;
       default:
         break;
       }
       break;
     case 2:
       switch (fieldId) {
         case 3073422:
            this.cloudBigQuerySubclient = (CloudBigQuerySubclient)fieldValue;
           break;
         case 3478272:
            // Unboxing to bool throws if fieldValue is null or holds another type, so the caller
            // must pass a boxed bool here. On success the flag is set even when the value passed
            // is the default true.
            this.collectACL = (bool)fieldValue;
           break;
         case 4300222:
            this.tableStorageSubclient = (TableStorageSubclient)fieldValue;
           break;
       default:
         break;
       }
       break;
     case 3:
       switch (fieldId) {
         case 12055463:
            this.oneDriveSubclient = (OneDriveSubclient)fieldValue;
           break;
         case 14932483:
            this.cosmosMongoDBSubclient = (CosmosMongoDBSubclient)fieldValue;
           break;
         case 542063:
            // The value must unbox to CloudAppsInstanceType. A null here throws, just as it does
            // for collectACL, because the enum is a value type.
            this.instanceType = (CloudAppsInstanceType)fieldValue;
           break;
         case 5467303:
            this.cosmosTableSubclient = (CosmosTableSubclient)fieldValue;
           break;
       default:
         break;
       }
       break;
     case 4:
       switch (fieldId) {
         case 2065814:
            // Only the reference is stored. The caller and this message then share the same list
            // object, so later changes through either one are visible to both.
            this.memberServers = (List<MemberServer>)fieldValue;
           break;
         case 5607034:
            this.redshiftSubclient = (RedshiftSubclient)fieldValue;
           break;
         case 12479114:
            this.rdsSubclient = (RDSSubclient)fieldValue;
           break;
         case 10171244:
            this.salesforceSubclient = (SalesforceSubClient)fieldValue;
           break;
       default:
         break;
       }
       break;
     case 5:
       switch (fieldId) {
         case 9077955:
            this.cosmosDBSubclient = (CosmosDBSubclient)fieldValue;
           break;
         case 16712495:
            this.objectStorageSubclient = (ObjectStorageSubclient)fieldValue;
           break;
       default:
         break;
       }
       break;
     case 6:
       switch (fieldId) {
         case 13397976:
            this.jiraAppSubClient = (JiraAppSubClient)fieldValue;
           break;
         case 3762976:
            this.v2CloudAppsSubclient = (V2CloudAppsSubclient)fieldValue;
           break;
       default:
         break;
       }
       break;
     case 7:
       switch (fieldId) {
         case 7070787:
            this.dynamoDBSubclient = (DynamoDBSubclient)fieldValue;
           break;
         case 6095597:
            this.cosmosCassandraSubclient = (CosmosCassandraSubclient)fieldValue;
           break;
       default:
         break;
       }
       break;
     case 8:
       switch (fieldId) {
         case 14731058:
            this.documentDBSubclient = (DocumentDBSubclient)fieldValue;
           break;
         case 7317488:
            this.gitLabSubclient = (GitLabSubclient)fieldValue;
           break;
       default:
         break;
       }
       break;
     case 9:
       switch (fieldId) {
         case 8881999:
            this.cloudSpannerSubclient = (CloudSpannerSubclient)fieldValue;
           break;
         case 15871359:
            this.azureDevopsSubclient = (AzureDevOpsSubclient)fieldValue;
           break;
       default:
         break;
       }
       break;
     // Negative ids whose remainder is negative fall through to this branch and leave every member
     // unchanged, as unmatched non-negative ids do in the inner defaults.
     default:
       break;
     }
   } // setFieldValue

   /// <summary>
   /// Returns a new, empty item for a list-valued member so the caller can fill it and add it to
   /// that list. memberServers is the only list member, so id 2065814 (last digit 4) is the only
   /// one that returns an object.
   /// </summary>
   public override Object getElementInstance(int fieldId) {
     switch (fieldId % 10) {
     case 4:
       switch (fieldId) {
         case 2065814:
           return new MemberServer();
       default:
         break;
       }
       break;
     default:
       break;
     }
     // Every other id, including those of the single-valued nested objects, returns null. A caller
     // must not treat null here as an error for a non-list member.
     return null;
   } // getElementInstance

   /// <summary>
   /// Maps a member name to the id used by the other methods. The match is an ordinal,
   /// case-sensitive string comparison, so "collectacl" does not match. The names are the property
   /// names exactly as declared, including the uneven casing in confluenceSubClient and
   /// jiraAppSubClient.
   /// </summary>
   public override int getNameToFieldId(string fieldName) {
     switch (fieldName) {
       case "confluenceSubClient":
         return 5508371;
       case "cloudSpannerSubclient":
         return 8881999;
       case "oraCloudSubclient":
         return 10325460;
       case "cosmosDBSubclient":
         return 9077955;
       case "memberServers":
         return 2065814;
       case "azureDevopsSubclient":
         return 15871359;
       case "gitHubSubclient":
         return 8849800;
       case "oneDriveSubclient":
         return 12055463;
       case "objectStorageSubclient":
         return 16712495;
       case "documentDBSubclient":
         return 14731058;
       case "mongoDBAtlasSubclient":
         return 12690130;
       case "jiraAppSubClient":
         return 13397976;
       case "v2CloudAppsSubclient":
         return 3762976;
       case "gitLabSubclient":
         return 7317488;
       case "cloudBigQuerySubclient":
         return 3073422;
       case "cosmosMongoDBSubclient":
         return 14932483;
       case "instanceType":
         return 542063;
       case "dynamoDBSubclient":
         return 7070787;
       case "redshiftSubclient":
         return 5607034;
       case "cosmosCassandraSubclient":
         return 6095597;
       case "rdsSubclient":
         return 12479114;
       case "cosmosTableSubclient":
         return 5467303;
       case "collectACL":
         return 3478272;
       case "googleSubclientProp":
         return 2331221;
       case "salesforceSubclient":
         return 10171244;
       case "cloudBigtableSubclient":
         return 1506600;
       case "tableStorageSubclient":
         return 4300222;
       default:
         break;
     }
     // An unknown name yields 0. No member uses that id, and 0 % 10 is 0, so passing it on reaches
     // the inner default of case 0. getFieldValue then returns false, setFieldValue does nothing,
     // and the descriptor and attribute lookups return null.
     return 0;
   } // getNameToFieldId

   /// <summary>
   /// Builds a new descriptor for one member holding its name, primitive kind, id and two boolean
   /// flags. Each result here must match the entry for the same id in getAllFields, because the two
   /// are written separately.
   /// </summary>
   public override Fdef getFieldDef(int fieldId) {
     switch (fieldId % 10) {
     case 0:
       switch (fieldId) {
        case 10325460:
          return new Fdef("oraCloudSubclient", PrimitiveType.Object, 10325460, false, false);
        case 8849800:
          return new Fdef("gitHubSubclient", PrimitiveType.Object, 8849800, false, false);
        case 12690130:
          return new Fdef("mongoDBAtlasSubclient", PrimitiveType.Object, 12690130, false, false);
        case 1506600:
          return new Fdef("cloudBigtableSubclient", PrimitiveType.Object, 1506600, false, false);
       default:
         break;
       }
       break;
     case 1:
       switch (fieldId) {
        case 5508371:
          return new Fdef("confluenceSubClient", PrimitiveType.Object, 5508371, false, false);
        case 2331221:
          return new Fdef("googleSubclientProp", PrimitiveType.Object, 2331221, false, false);
       default:
         break;
       }
       break;
     case 2:
       switch (fieldId) {
        case 3073422:
          return new Fdef("cloudBigQuerySubclient", PrimitiveType.Object, 3073422, false, false);
        case 3478272:
          // collectACL is the one member described as Boolean. Every nested sub-configuration is
          // described as Object.
          return new Fdef("collectACL", PrimitiveType.Boolean, 3478272, false, false);
        case 4300222:
          return new Fdef("tableStorageSubclient", PrimitiveType.Object, 4300222, false, false);
       default:
         break;
       }
       break;
     case 3:
       switch (fieldId) {
        case 12055463:
          return new Fdef("oneDriveSubclient", PrimitiveType.Object, 12055463, false, false);
        case 14932483:
          return new Fdef("cosmosMongoDBSubclient", PrimitiveType.Object, 14932483, false, false);
        case 542063:
          // instanceType is the only member described as Enum, and the only one whose fifth
          // constructor argument is true.
          return new Fdef("instanceType", PrimitiveType.Enum, 542063, false, true);
        case 5467303:
          return new Fdef("cosmosTableSubclient", PrimitiveType.Object, 5467303, false, false);
       default:
         break;
       }
       break;
     case 4:
       switch (fieldId) {
        case 2065814:
          // memberServers is the only member whose fourth constructor argument is true, and it is
          // the one list-valued member. It is still described as Object, so a caller has to check
          // that flag to tell a list from a single nested object.
          return new Fdef("memberServers", PrimitiveType.Object, 2065814, true, false);
        case 5607034:
          return new Fdef("redshiftSubclient", PrimitiveType.Object, 5607034, false, false);
        case 12479114:
          return new Fdef("rdsSubclient", PrimitiveType.Object, 12479114, false, false);
        case 10171244:
          return new Fdef("salesforceSubclient", PrimitiveType.Object, 10171244, false, false);
       default:
         break;
       }
       break;
     case 5:
       switch (fieldId) {
        case 9077955:
          return new Fdef("cosmosDBSubclient", PrimitiveType.Object, 9077955, false, false);
        case 16712495:
          return new Fdef("objectStorageSubclient", PrimitiveType.Object, 16712495, false, false);
       default:
         break;
       }
       break;
     case 6:
       switch (fieldId) {
        case 13397976:
          return new Fdef("jiraAppSubClient", PrimitiveType.Object, 13397976, false, false);
        case 3762976:
          return new Fdef("v2CloudAppsSubclient", PrimitiveType.Object, 3762976, false, false);
       default:
         break;
       }
       break;
     case 7:
       switch (fieldId) {
        case 7070787:
          return new Fdef("dynamoDBSubclient", PrimitiveType.Object, 7070787, false, false);
        case 6095597:
          return new Fdef("cosmosCassandraSubclient", PrimitiveType.Object, 6095597, false, false);
       default:
         break;
       }
       break;
     case 8:
       switch (fieldId) {
        case 14731058:
          return new Fdef("documentDBSubclient", PrimitiveType.Object, 14731058, false, false);
        case 7317488:
          return new Fdef("gitLabSubclient", PrimitiveType.Object, 7317488, false, false);
       default:
         break;
       }
       break;
     case 9:
       switch (fieldId) {
        case 8881999:
          return new Fdef("cloudSpannerSubclient", PrimitiveType.Object, 8881999, false, false);
        case 15871359:
          return new Fdef("azureDevopsSubclient", PrimitiveType.Object, 15871359, false, false);
       default:
         break;
       }
       break;
     default:
       break;
     }
     // An unknown id returns null instead of throwing, so callers need a null check before using
     // the descriptor.
     return null;
   } // getFieldDef

   /// <summary>
   /// Builds a new list of all 27 member descriptors on every call. Callers can change the returned
   /// list without affecting later calls or this object.
   /// </summary>
   public override List<Fdef> getAllFields() {
     List<Fdef> fields = new List<Fdef>();
     // The two members serialized as XML attributes come first. The remaining 25 element members
     // follow in the order their properties are declared in this class.
     fields.Add(new Fdef("instanceType", PrimitiveType.Enum, 542063, false, true));
     fields.Add(new Fdef("collectACL", PrimitiveType.Boolean, 3478272, false, false));
     fields.Add(new Fdef("confluenceSubClient", PrimitiveType.Object, 5508371, false, false));
     fields.Add(new Fdef("cloudSpannerSubclient", PrimitiveType.Object, 8881999, false, false));
     fields.Add(new Fdef("oraCloudSubclient", PrimitiveType.Object, 10325460, false, false));
     fields.Add(new Fdef("cosmosDBSubclient", PrimitiveType.Object, 9077955, false, false));
     fields.Add(new Fdef("memberServers", PrimitiveType.Object, 2065814, true, false));
     fields.Add(new Fdef("azureDevopsSubclient", PrimitiveType.Object, 15871359, false, false));
     fields.Add(new Fdef("gitHubSubclient", PrimitiveType.Object, 8849800, false, false));
     fields.Add(new Fdef("oneDriveSubclient", PrimitiveType.Object, 12055463, false, false));
     fields.Add(new Fdef("objectStorageSubclient", PrimitiveType.Object, 16712495, false, false));
     fields.Add(new Fdef("documentDBSubclient", PrimitiveType.Object, 14731058, false, false));
     fields.Add(new Fdef("mongoDBAtlasSubclient", PrimitiveType.Object, 12690130, false, false));
     fields.Add(new Fdef("jiraAppSubClient", PrimitiveType.Object, 13397976, false, false));
     fields.Add(new Fdef("v2CloudAppsSubclient", PrimitiveType.Object, 3762976, false, false));
     fields.Add(new Fdef("gitLabSubclient", PrimitiveType.Object, 7317488, false, false));
     fields.Add(new Fdef("cloudBigQuerySubclient", PrimitiveType.Object, 3073422, false, false));
     fields.Add(new Fdef("cosmosMongoDBSubclient", PrimitiveType.Object, 14932483, false, false));
     fields.Add(new Fdef("dynamoDBSubclient", PrimitiveType.Object, 7070787, false, false));
     fields.Add(new Fdef("redshiftSubclient", PrimitiveType.Object, 5607034, false, false));
     fields.Add(new Fdef("cosmosCassandraSubclient", PrimitiveType.Object, 6095597, false, false));
     fields.Add(new Fdef("rdsSubclient", PrimitiveType.Object, 12479114, false, false));
     fields.Add(new Fdef("cosmosTableSubclient", PrimitiveType.Object, 5467303, false, false));
     fields.Add(new Fdef("googleSubclientProp", PrimitiveType.Object, 2331221, false, false));
     fields.Add(new Fdef("salesforceSubclient", PrimitiveType.Object, 10171244, false, false));
     fields.Add(new Fdef("cloudBigtableSubclient", PrimitiveType.Object, 1506600, false, false));
     fields.Add(new Fdef("tableStorageSubclient", PrimitiveType.Object, 4300222, false, false));
     return fields;
   } // getAllFields

   /// <summary>
   /// Rebuilds, by id and attribute kind, the attributes placed on each property, with
   /// IMWSDataMember standing in for DataMember. A request for an attribute kind that a member does
   /// not carry returns null. For example, asking for XmlAttribute on an element member, or for
   /// XmlElement on collectACL or instanceType, returns null.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
     switch (fieldId % 10) {
     case 0:
       switch (fieldId) {
        case 10325460:
           switch (attributeName) {
            case AttributeEnum.XmlElement:
               // Matches the [XmlElement(Form = Unqualified)] on the oraCloudSubclient property:
               // no explicit name, so the serializer falls back to the property name. A new
               // attribute object is built on every call.
               return new System.Xml.Serialization.XmlElementAttribute() {
               Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember();
           default:
               break;
           }
           break;
        case 8849800:
           switch (attributeName) {
            case AttributeEnum.XmlElement:
               return new System.Xml.Serialization.XmlElementAttribute() {
               Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember();
           default:
               break;
           }
           break;
        case 12690130:
           switch (attributeName) {
            case AttributeEnum.XmlElement:
               return new System.Xml.Serialization.XmlElementAttribute() {
               Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember();
           default:
               break;
           }
           break;
        case 1506600:
           switch (attributeName) {
            case AttributeEnum.XmlElement:
               return new System.Xml.Serialization.XmlElementAttribute() {
               Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember();
           default:
               break;
           }
           break;
       default:
         break;
       }
       break;
     case 1:
       switch (fieldId) {
        case 5508371:
           switch (attributeName) {
            case AttributeEnum.XmlElement:
               return new System.Xml.Serialization.XmlElementAttribute() {
               Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember();
           default:
               break;
           }
           break;
        case 2331221:
           switch (attributeName) {
            case AttributeEnum.XmlElement:
               return new System.Xml.Serialization.XmlElementAttribute() {
               Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember();
           default:
               break;
           }
           break;
       default:
         break;
       }
       break;
     case 2:
       switch (fieldId) {
        case 3073422:
           switch (attributeName) {
            case AttributeEnum.XmlElement:
               return new System.Xml.Serialization.XmlElementAttribute() {
               Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember();
           default:
               break;
           }
           break;
        case 3478272:
           switch (attributeName) {
            // collectACL reports XmlAttribute and no XmlElement, matching its property
            // declaration. The instanceType case below follows the same rule.
            case AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember();
           default:
               break;
           }
           break;
        case 4300222:
           switch (attributeName) {
            case AttributeEnum.XmlElement:
               return new System.Xml.Serialization.XmlElementAttribute() {
               Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember();
           default:
               break;
           }
           break;
       default:
         break;
       }
       break;
     case 3:
       switch (fieldId) {
        case 12055463:
           switch (attributeName) {
            case AttributeEnum.XmlElement:
               return new System.Xml.Serialization.XmlElementAttribute() {
               Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember();
           default:
               break;
           }
           break;
        case 14932483:
           switch (attributeName) {
            case AttributeEnum.XmlElement:
               return new System.Xml.Serialization.XmlElementAttribute() {
               Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember();
           default:
               break;
           }
           break;
        case 542063:
           switch (attributeName) {
            case AttributeEnum.XmlAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember();
           default:
               break;
           }
           break;
        case 5467303:
           switch (attributeName) {
            case AttributeEnum.XmlElement:
               return new System.Xml.Serialization.XmlElementAttribute() {
               Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember();
           default:
               break;
           }
           break;
       default:
         break;
       }
       break;
     case 4:
       switch (fieldId) {
        case 2065814:
           switch (attributeName) {
            case AttributeEnum.XmlElement:
               // memberServers is the only member that passes an explicit element name. That name
               // is written once for each list item because of the XmlElement-on-collection
               // behaviour noted at the property.
               return new System.Xml.Serialization.XmlElementAttribute("memberServers") {
               Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            // The List kind is answered only for memberServers. The type name string is returned
            // exactly as written here and is what a caller of this method sees, whatever the
            // property declaration carries.
            case AttributeEnum.List:
               return new XmlManagedMsg.ListAttribute("AppMsg.MemberServer");
            case AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember();
           default:
               break;
           }
           break;
        case 5607034:
           switch (attributeName) {
            case AttributeEnum.XmlElement:
               return new System.Xml.Serialization.XmlElementAttribute() {
               Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember();
           default:
               break;
           }
           break;
        case 12479114:
           switch (attributeName) {
            case AttributeEnum.XmlElement:
               return new System.Xml.Serialization.XmlElementAttribute() {
               Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember();
           default:
               break;
           }
           break;
        case 10171244:
           switch (attributeName) {
            case AttributeEnum.XmlElement:
               return new System.Xml.Serialization.XmlElementAttribute() {
               Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember();
           default:
               break;
           }
           break;
       default:
         break;
       }
       break;
     case 5:
       switch (fieldId) {
        case 9077955:
           switch (attributeName) {
            case AttributeEnum.XmlElement:
               return new System.Xml.Serialization.XmlElementAttribute() {
               Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember();
           default:
               break;
           }
           break;
        case 16712495:
           switch (attributeName) {
            case AttributeEnum.XmlElement:
               return new System.Xml.Serialization.XmlElementAttribute() {
               Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember();
           default:
               break;
           }
           break;
       default:
         break;
       }
       break;
     case 6:
       switch (fieldId) {
        case 13397976:
           switch (attributeName) {
            case AttributeEnum.XmlElement:
               return new System.Xml.Serialization.XmlElementAttribute() {
               Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember();
           default:
               break;
           }
           break;
        case 3762976:
           switch (attributeName) {
            case AttributeEnum.XmlElement:
               return new System.Xml.Serialization.XmlElementAttribute() {
               Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember();
           default:
               break;
           }
           break;
       default:
         break;
       }
       break;
     case 7:
       switch (fieldId) {
        case 7070787:
           switch (attributeName) {
            case AttributeEnum.XmlElement:
               return new System.Xml.Serialization.XmlElementAttribute() {
               Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember();
           default:
               break;
           }
           break;
        case 6095597:
           switch (attributeName) {
            case AttributeEnum.XmlElement:
               return new System.Xml.Serialization.XmlElementAttribute() {
               Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember();
           default:
               break;
           }
           break;
       default:
         break;
       }
       break;
     case 8:
       switch (fieldId) {
        case 14731058:
           switch (attributeName) {
            case AttributeEnum.XmlElement:
               return new System.Xml.Serialization.XmlElementAttribute() {
               Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember();
           default:
               break;
           }
           break;
        case 7317488:
           switch (attributeName) {
            case AttributeEnum.XmlElement:
               return new System.Xml.Serialization.XmlElementAttribute() {
               Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember();
           default:
               break;
           }
           break;
       default:
         break;
       }
       break;
     case 9:
       switch (fieldId) {
        case 8881999:
           switch (attributeName) {
            case AttributeEnum.XmlElement:
               return new System.Xml.Serialization.XmlElementAttribute() {
               Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember();
           default:
               break;
           }
           break;
        case 15871359:
           switch (attributeName) {
            case AttributeEnum.XmlElement:
               return new System.Xml.Serialization.XmlElementAttribute() {
               Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember();
           default:
               break;
           }
           break;
       default:
         break;
       }
       break;
     default:
       break;
     }
     // Any id not matched above, including 0 from an unknown name, returns null.
     return null;
   } // getFieldAttribute

   /// <summary>
   /// Answers class-level attribute queries for this message. IMWSDataContract takes the place of
   /// the DataContract attribute declared on the class, and any other attribute kind returns null.
   /// </summary>
   public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
     switch (attributeName) {
       case AttributeEnum.IMWSDataContract:
         return new XmlManagedMsg.IMWSDataContract();
       case AttributeEnum.Serializable:
         return new System.SerializableAttribute();
       case AttributeEnum.XmlRoot:
         // Repeats the XmlRoot declaration on the class, with the root name, the empty namespace
         // and IsNullable set to false. It has to be changed together with that declaration.
         return new System.Xml.Serialization.XmlRootAttribute("App_CloudAppsSubclient") {
         Namespace="",
         IsNullable=false};
     default:
       break;
     }
     return null;
   } // getClassAttribute
 } // CloudAppsSubclient
} // namespace AppDataContract
