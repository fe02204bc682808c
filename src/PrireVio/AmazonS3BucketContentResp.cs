/*
 * Holds one cloud bucket's settings (access type, configuration, credentials, role, bucket,
 * endpoint, storage class, proxy, login details and a list of access paths) as a message that can
 * be serialized to XML or as a data contract, and can also be read and written field by field
 * through integer ids. Each property setter stores its value and also raises a matching public
 * "FieldSpecified" flag, so callers can tell a value that was set from a type default. The
 * CSMessageBase overrides expose the same eighteen fields by id: getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue go
 * through the properties, and getFieldAttribute and getClassAttribute rebuild the attributes
 * declared here. Every id-based override first switches on fieldId % 10 and then compares the full
 * id, so a field's id, its bucket and its entry in each override must agree.
 */
namespace PrireVio
{


    /// <summary>
    /// The XmlRoot name gives the element name used when this type is the document root. Because
    /// the class carries DataContractAttribute, only members marked DataMember take part in
    /// data-contract serialization, so the public FieldSpecified flags and the is...Set properties
    /// are left out of that output.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonS3BucketContentResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AmazonS3BucketContentResp : CSMessageBase
{
/// <summary>
/// Backing fields for the properties below. They are only written through the property setters or
/// by setFieldValue, which calls those setters, so every write also raises the matching
/// FieldSpecified flag.
/// </summary>
private AccessType accessField;

private CloudBucketConfiguration configurationField;

private IdName credentialsField;

private string arnRoleField;

private string bucketField;

private string passwordField;

private IdName mediaAgentField;

private string storageClassField;

private string serviceHostField;

/// <summary>
/// Defaults to 0 until assigned, which cannot be told apart from an explicit 0 except through
/// portFieldSpecified.
/// </summary>
private int portField;
/// <summary>
/// Defaults to false, so an unset flag and an explicit false look the same unless
/// enableFieldSpecified is checked.
/// </summary>
private bool enableField;

private string cloudTypeField;

private string nameField;

/// <summary>
/// Stays null until a list is assigned, and getFieldValue then reports an empty list instead of
/// null.
/// </summary>
private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;

/// <summary>
/// Defaults to 0; idFieldSpecified shows whether 0 was actually assigned.
/// </summary>
private int idField;

private string proxyAddressField;

private string usernameField;

private string authenticationField;

/// <summary>
/// Setter pattern shared by every property in this class: the value is stored and the flag is set
/// to true, even when the value is null or equal to the default. No setter ever sets a flag back to
/// false.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public AccessType access {
    get {
        return this.accessField;
    }
    set {
        this.accessField = value;
        this.accessFieldSpecified = true;
    }
}

/// <summary>
/// The setter is empty, so assigning to this property has no effect; it always reports
/// accessFieldSpecified. To clear the flag, write the public accessFieldSpecified field directly.
/// </summary>
public bool isaccessSet {
    get {
        return this.accessFieldSpecified;
    }
    set {
    }
}

/// <summary>
/// Written as a nested, unqualified child element instead of an attribute, because it is a complex
/// type. getFieldValue replaces a null value here with an empty instance.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public CloudBucketConfiguration configuration {
    get {
        return this.configurationField;
    }
    set {
        this.configurationField = value;
        this.configurationFieldSpecified = true;
    }
}

public bool isconfigurationSet {
    get {
        return this.configurationFieldSpecified;
    }
    set {
    }
}

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public IdName credentials {
    get {
        return this.credentialsField;
    }
    set {
        this.credentialsField = value;
        this.credentialsFieldSpecified = true;
    }
}

public bool iscredentialsSet {
    get {
        return this.credentialsFieldSpecified;
    }
    set {
    }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string arnRole {
    get {
        return this.arnRoleField;
    }
    set {
        this.arnRoleField = value;
        this.arnRoleFieldSpecified = true;
    }
}

public bool isarnRoleSet {
    get {
        return this.arnRoleFieldSpecified;
    }
    set {
    }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string bucket {
    get {
        return this.bucketField;
    }
    set {
        this.bucketField = value;
        this.bucketFieldSpecified = true;
    }
}

public bool isbucketSet {
    get {
        return this.bucketFieldSpecified;
    }
    set {
    }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string password {
    get {
        return this.passwordField;
    }
    set {
        this.passwordField = value;
        this.passwordFieldSpecified = true;
    }
}

public bool ispasswordSet {
    get {
        return this.passwordFieldSpecified;
    }
    set {
    }
}

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public IdName mediaAgent {
    get {
        return this.mediaAgentField;
    }
    set {
        this.mediaAgentField = value;
        this.mediaAgentFieldSpecified = true;
    }
}

public bool ismediaAgentSet {
    get {
        return this.mediaAgentFieldSpecified;
    }
    set {
    }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string storageClass {
    get {
        return this.storageClassField;
    }
    set {
        this.storageClassField = value;
        this.storageClassFieldSpecified = true;
    }
}

public bool isstorageClassSet {
    get {
        return this.storageClassFieldSpecified;
    }
    set {
    }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string serviceHost {
    get {
        return this.serviceHostField;
    }
    set {
        this.serviceHostField = value;
        this.serviceHostFieldSpecified = true;
    }
}

public bool isserviceHostSet {
    get {
        return this.serviceHostFieldSpecified;
    }
    set {
    }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int port {
    get {
        return this.portField;
    }
    set {
        this.portField = value;
        this.portFieldSpecified = true;
    }
}

public bool isportSet {
    get {
        return this.portFieldSpecified;
    }
    set {
    }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool enable {
    get {
        return this.enableField;
    }
    set {
        this.enableField = value;
        this.enableFieldSpecified = true;
    }
}

public bool isenableSet {
    get {
        return this.enableFieldSpecified;
    }
    set {
    }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string cloudType {
    get {
        return this.cloudTypeField;
    }
    set {
        this.cloudTypeField = value;
        this.cloudTypeFieldSpecified = true;
    }
}

public bool iscloudTypeSet {
    get {
        return this.cloudTypeFieldSpecified;
    }
    set {
    }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string name {
    get {
        return this.nameField;
    }
    set {
        this.nameField = value;
        this.nameFieldSpecified = true;
    }
}

public bool isnameSet {
    get {
        return this.nameFieldSpecified;
    }
    set {
    }
}

/// <summary>
/// Because XmlElement is placed on a List, each item is written as its own cloudAccessPaths element
/// with no wrapping element. The flag is raised only when the list itself is assigned; adding items
/// to a list taken from the getter leaves the flag as it is.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("PrireVio.CloudAccessPathsResp")] 
[System.Runtime.Serialization.DataMemberAttribute()]
public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths {
    get {
        return this.cloudAccessPathsField;
    }
    set {
        this.cloudAccessPathsField = value;
        this.cloudAccessPathsFieldSpecified = true;
    }
}

public bool iscloudAccessPathsSet {
    get {
        return this.cloudAccessPathsFieldSpecified;
    }
    set {
    }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int id {
    get {
        return this.idField;
    }
    set {
        this.idField = value;
        this.idFieldSpecified = true;
    }
}

public bool isidSet {
    get {
        return this.idFieldSpecified;
    }
    set {
    }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string proxyAddress {
    get {
        return this.proxyAddressField;
    }
    set {
        this.proxyAddressField = value;
        this.proxyAddressFieldSpecified = true;
    }
}

public bool isproxyAddressSet {
    get {
        return this.proxyAddressFieldSpecified;
    }
    set {
    }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string username {
    get {
        return this.usernameField;
    }
    set {
        this.usernameField = value;
        this.usernameFieldSpecified = true;
    }
}

public bool isusernameSet {
    get {
        return this.usernameFieldSpecified;
    }
    set {
    }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string authentication {
    get {
        return this.authenticationField;
    }
    set {
        this.authenticationField = value;
        this.authenticationFieldSpecified = true;
    }
}

/// <summary>
/// As with every is...Set property, writes to this property are discarded.
/// </summary>
public bool isauthenticationSet {
    get {
        return this.authenticationFieldSpecified;
    }
    set {
    }


}
    /// <summary>
    /// Public presence flags, all false at construction and raised by the property setters.
    /// getFieldValue returns them as its result, so a field whose flag is false is reported as
    /// absent even when its backing value is not null.
    /// </summary>
    public bool accessFieldSpecified = false;

    public bool configurationFieldSpecified = false;

    public bool credentialsFieldSpecified = false;

    public bool arnRoleFieldSpecified = false;

    public bool bucketFieldSpecified = false;

    public bool passwordFieldSpecified = false;

    public bool mediaAgentFieldSpecified = false;

    public bool storageClassFieldSpecified = false;

    public bool serviceHostFieldSpecified = false;

    public bool portFieldSpecified = false;

    public bool enableFieldSpecified = false;

    public bool cloudTypeFieldSpecified = false;

    public bool nameFieldSpecified = false;

    public bool cloudAccessPathsFieldSpecified = false;

    public bool idFieldSpecified = false;

    public bool proxyAddressFieldSpecified = false;

    public bool usernameFieldSpecified = false;

    public bool authenticationFieldSpecified = false;

    /// <summary>
    /// Describes this class to the base-class machinery by class name, namespace and a fixed
    /// number. The number is not used anywhere else in this class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
     return new XmlManagedMsg.Cdef("AmazonS3BucketContentResp", "PrireVio", 2013788315);
    }


    /// <summary>
    /// Writes the current value into fieldValue and returns whether the field counts as set. An
    /// unknown id leaves fieldValue as it was and returns false. For example, fieldId 3446913 gives
    /// 3446913 % 10 = 3, so case 3 is chosen, the id matches port, the current port goes into
    /// fieldValue, and portFieldSpecified is returned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // First step of the lookup: buckets are picked by the last decimal digit of the id. In C# a
      // negative id gives a negative remainder, which matches no case and ends in the final return
      // false.
      switch(fieldId % 10)
      {
         case 0:
            // 2602340 % 10 = 0, so the access field is found in bucket 0. A new field must go in
            // the bucket equal to its own id % 10, or this branch can never be reached.
            if (fieldId == 2602340) {
               fieldValue = access;
               return this.accessFieldSpecified;
            }
            else if (fieldId == 14305770) {
               fieldValue = bucket;
               return this.bucketFieldSpecified;
            }
            else if (fieldId == 12218790) {
               fieldValue = proxyAddress;
               return this.proxyAddressFieldSpecified;
            }
            break;
         case 1:
            if (fieldId == 15937921) {
                // A null complex field yields a fresh empty IdName and false, so a caller never
                // receives null for this field but is still told it is not set.
                if (mediaAgent == null) {
                   fieldValue = new IdName();
                   return false;
                }
               fieldValue = mediaAgent;
               return this.mediaAgentFieldSpecified;
            }
            else if (fieldId == 15715261) {
               fieldValue = storageClass;
               return this.storageClassFieldSpecified;
            }
            else if (fieldId == 7307381) {
                // A null list is reported as a new empty list with false, even when
                // cloudAccessPathsFieldSpecified is true because null was assigned.
                if (cloudAccessPaths == null) {
                   fieldValue = new System.Collections.Generic.List<CloudAccessPathsResp>();
                   return false;
                }
               fieldValue = cloudAccessPaths;
               return this.cloudAccessPathsFieldSpecified;
            }
            break;
         case 3:
            if (fieldId == 9026203) {
               fieldValue = password;
               return this.passwordFieldSpecified;
            }
            else if (fieldId == 3446913) {
               fieldValue = port;
               return this.portFieldSpecified;
            }
            break;
         case 5:
            // 3355 % 10 = 5, so id is the only field in bucket 5.
            if (fieldId == 3355)
         {
               fieldValue = id;
               return this.idFieldSpecified;
         }
            break;
         case 6:
            if (fieldId == 2722006)
         {
               fieldValue = username;
               return this.usernameFieldSpecified;
         }
            break;
         case 7:
            if (fieldId == 16382067) {
               fieldValue = arnRole;
               return this.arnRoleFieldSpecified;
            }
            else if (fieldId == 642557) {
               fieldValue = serviceHost;
               return this.serviceHostFieldSpecified;
            }
            else if (fieldId == 9774467) {
               fieldValue = enable;
               return this.enableFieldSpecified;
            }
            else if (fieldId == 3373707) {
               fieldValue = name;
               return this.nameFieldSpecified;
            }
            break;
         case 8:
            if (fieldId == 3372278) {
                // configuration and credentials get the same null handling as mediaAgent: an empty
                // instance is handed out and false is returned, so the flag is not consulted.
                if (configuration == null) {
                   fieldValue = new CloudBucketConfiguration();
                   return false;
                }
               fieldValue = configuration;
               return this.configurationFieldSpecified;
            }
            else if (fieldId == 3744508) {
                if (credentials == null) {
                   fieldValue = new IdName();
                   return false;
                }
               fieldValue = credentials;
               return this.credentialsFieldSpecified;
            }
            else if (fieldId == 11002488) {
               // String fields, unlike the complex ones, hand back null as it is and return their
               // flag unchanged.
               fieldValue = authentication;
               return this.authenticationFieldSpecified;
            }
            break;
         case 9:
            if (fieldId == 10075919)
         {
               fieldValue = cloudType;
               return this.cloudTypeFieldSpecified;
         }
            break;
      }

      // Reached for ids whose bucket has no match, including buckets 2 and 4, which hold no
      // fields.
      return false;
    }

    /// <summary>
    /// Writes a boxed value through the matching property setter, so the field's flag is raised as
    /// well. Unknown ids are silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10)
      {
         case 0:
            if (fieldId == 2602340) {
               // The cast throws InvalidCastException if fieldValue is not a boxed AccessType or a
               // value that unboxes to it.
               access = ((AccessType) (fieldValue));
            }
            else if (fieldId == 14305770) {
               bucket = ((string) (fieldValue));
            }
            else if (fieldId == 12218790) {
               proxyAddress = ((string) (fieldValue));
            }
            break;
         case 1:
            if (fieldId == 15937921) {
               mediaAgent = ((IdName) (fieldValue));
            }
            else if (fieldId == 15715261) {
               storageClass = ((string) (fieldValue));
            }
            else if (fieldId == 7307381) {
               // The list object given is stored as it is, so later changes made through the
               // caller's reference show up in this message.
               cloudAccessPaths = ((System.Collections.Generic.List<CloudAccessPathsResp>) (fieldValue));
            }
            break;
         case 3:
            if (fieldId == 9026203) {
               password = ((string) (fieldValue));
            }
            else if (fieldId == 3446913) {
               // Unboxing to int throws NullReferenceException for null and InvalidCastException
               // for any boxed type other than int, for example a boxed long. The cast to bool for
               // enable behaves the same way.
               port = ((int) (fieldValue));
            }
            break;
         case 5:
            if (fieldId == 3355)
         {
               // Same unboxing rule as port: fieldValue must be a boxed int, never null.
               id = ((int) (fieldValue));
         }
            break;
         case 6:
            if (fieldId == 2722006)
         {
               username = ((string) (fieldValue));
         }
            break;
         case 7:
            if (fieldId == 16382067) {
               arnRole = ((string) (fieldValue));
            }
            else if (fieldId == 642557) {
               serviceHost = ((string) (fieldValue));
            }
            else if (fieldId == 9774467) {
               enable = ((bool) (fieldValue));
            }
            else if (fieldId == 3373707) {
               name = ((string) (fieldValue));
            }
            break;
         case 8:
            if (fieldId == 3372278) {
               // Reference-type casts accept null, which stores null and still marks configuration
               // as set.
               configuration = ((CloudBucketConfiguration) (fieldValue));
            }
            else if (fieldId == 3744508) {
               credentials = ((IdName) (fieldValue));
            }
            else if (fieldId == 11002488) {
               authentication = ((string) (fieldValue));
            }
            break;
         case 9:
            if (fieldId == 10075919)
         {
               cloudType = ((string) (fieldValue));
         }
            break;
      }
    }

    /// <summary>
    /// Supplies a new empty item for a collection field, presumably for the caller to fill and add
    /// to the list. Only cloudAccessPaths qualifies (7307381 % 10 = 1), and any other id gives
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
         case 1:
            if (fieldId == 7307381) {
               return new CloudAccessPathsResp();
            }
            break;
      }
      return null;
    }

    /// <summary>
    /// Maps a property name to the id used by the other overrides. The match is exact and
    /// case-sensitive, so "Bucket" is not found. Every id returned here must also appear in
    /// getFieldDef, getFieldValue and setFieldValue.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
         case "access":
            return 2602340;
         case "configuration":
            return 3372278;
         case "credentials":
            return 3744508;
         case "arnRole":
            return 16382067;
         case "bucket":
            return 14305770;
         case "password":
            return 9026203;
         case "mediaAgent":
            return 15937921;
         case "storageClass":
            return 15715261;
         case "serviceHost":
            return 642557;
         case "port":
            return 3446913;
         case "enable":
            return 9774467;
         case "cloudType":
            return 10075919;
         case "name":
            return 3373707;
         case "cloudAccessPaths":
            return 7307381;
         case "id":
            return 3355;
         case "proxyAddress":
            return 12218790;
         case "username":
            return 2722006;
         case "authentication":
            return 11002488;
      }
      // 0 means that no field has this name; no field in this class uses 0 as its id.
      return 0;
    }

    /// <summary>
    /// Builds a new field descriptor on each call from the name, value kind, id and two flags.
    /// Among the fields here, the first flag is true only for the cloudAccessPaths list and the
    /// second only for the enum-typed access field. Unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10)
      {
         case 0:
            if (fieldId == 2602340){
               // The only descriptor with the Enum kind and the only one with the second flag
               // true, matching access being declared as AccessType.
               return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Enum, 2602340, false, true);
            }
            else if (fieldId == 14305770){
               return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.String, 14305770, false, false);
            }
            else if (fieldId == 12218790){
               return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.String, 12218790, false, false);
            }
            break;
         case 1:
            if (fieldId == 15937921){
               return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Container, 15937921, false, false);
            }
            else if (fieldId == 15715261){
               return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.String, 15715261, false, false);
            }
            else if (fieldId == 7307381){
               // The only descriptor whose first flag is true, matching cloudAccessPaths being the
               // only List field.
               return new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.Container, 7307381, true, false);
            }
            break;
         case 3:
            if (fieldId == 9026203){
               return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
            }
            else if (fieldId == 3446913){
               return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Integer, 3446913, false, false);
            }
            break;
         case 5:
            if (fieldId == 3355){
               return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Integer, 3355, false, false);
            }
            break;
         case 6:
            if (fieldId == 2722006){
               return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false);
            }
            break;
         case 7:
            if (fieldId == 16382067){
               return new XmlManagedMsg.Fdef("arnRole", XmlManagedMsg.PrimitiveType.String, 16382067, false, false);
            }
            else if (fieldId == 642557){
               return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557, false, false);
            }
            else if (fieldId == 9774467){
               return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467, false, false);
            }
            else if (fieldId == 3373707){
               return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
            }
            break;
         case 8:
            if (fieldId == 3372278){
               return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.Container, 3372278, false, false);
            }
            else if (fieldId == 3744508){
               return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Container, 3744508, false, false);
            }
            else if (fieldId == 11002488){
               return new XmlManagedMsg.Fdef("authentication", XmlManagedMsg.PrimitiveType.String, 11002488, false, false);
            }
            break;
         case 9:
            if (fieldId == 10075919){
               return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919, false, false);
            }
            break;
      }
      // Callers get null for any id that is not one of the eighteen fields here.
      return null;
    }

    /// <summary>
    /// Returns a new list on every call, so callers may change it freely. It holds all eighteen
    /// fields, with the same values as getFieldDef, and each new field needs an entry in both
    /// methods.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      // Attribute-style fields are listed first, in an order that differs from the property
      // declarations.
      ret.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Enum, 2602340, false, true));
      ret.Add(new XmlManagedMsg.Fdef("arnRole", XmlManagedMsg.PrimitiveType.String, 16382067, false, false));
      ret.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.String, 14305770, false, false));
      ret.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));
      ret.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.String, 15715261, false, false));
      ret.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557, false, false));
      ret.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Integer, 3446913, false, false));
      ret.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467, false, false));
      ret.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919, false, false));
      ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
      ret.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Integer, 3355, false, false));
      ret.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.String, 12218790, false, false));
      ret.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false));
      ret.Add(new XmlManagedMsg.Fdef("authentication", XmlManagedMsg.PrimitiveType.String, 11002488, false, false));
      // The four Container fields come last: the three complex elements, then the list.
      ret.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.Container, 3372278, false, false));
      ret.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Container, 3744508, false, false));
      ret.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Container, 15937921, false, false));
      ret.Add(new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.Container, 7307381, true, false));
      return ret;
    }

    /// <summary>
    /// Rebuilds the attribute a field declares, by field id and attribute kind. Fields declared
    /// with XmlAttribute answer only to XmlAttribute and IMWSDataMember, and element fields answer
    /// only to XmlElement and IMWSDataMember. Asking for any other kind breaks out of both switches
    /// and ends in null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10)
      {
         case 0:
            if (fieldId == 2602340)
            {
               switch (attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
                  default:
                     break;
               }
               // This break leaves the id switch as well, so a request for an attribute kind the
               // field lacks falls through to the final return null.
               break;
            }
            else if (fieldId == 14305770)
            {
               switch (attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
                  default:
                     break;
               }
               break;
            }
            else if (fieldId == 12218790)
            {
               switch (attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
                  default:
                     break;
               }
               break;
            }
            break;
         case 1:
            if (fieldId == 15937921)
            {
               switch (attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                     // mediaAgent is an element field, so this is the kind it answers to; a
                     // request for XmlAttribute returns null.
                     return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
                  default:
                     break;
               }
               break;
            }
            else if (fieldId == 15715261)
            {
               switch (attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
                  default:
                     break;
               }
               break;
            }
            else if (fieldId == 7307381)
            {
               switch (attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                     // The element name given here matches the explicit name in the property's
                     // XmlElement declaration.
                     return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  // cloudAccessPaths is the only field that answers to the Collection attribute
                  // kind.
                  case XmlManagedMsg.AttributeEnum.Collection:
                     return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
                  default:
                     break;
               }
               break;
            }
            break;
         case 3:
            if (fieldId == 9026203)
            {
               switch (attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
                  default:
                     break;
               }
               break;
            }
            else if (fieldId == 3446913)
            {
               switch (attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
                  default:
                     break;
               }
               break;
            }
            break;
         case 5:
            if (fieldId == 3355)
            {
               switch (attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
                  default:
                     break;
               }
               break;
            }
            break;
         case 6:
            if (fieldId == 2722006)
            {
               switch (attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
                  default:
                     break;
               }
               break;
            }
            break;
         case 7:
            if (fieldId == 16382067)
            {
               switch (attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
                  default:
                     break;
               }
               break;
            }
            else if (fieldId == 642557)
            {
               switch (attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
                  default:
                     break;
               }
               break;
            }
            else if (fieldId == 9774467)
            {
               switch (attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
                  default:
                     break;
               }
               break;
            }
            else if (fieldId == 3373707)
            {
               switch (attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
                  default:
                     break;
               }
               break;
            }
            break;
         case 8:
            if (fieldId == 3372278)
            {
               switch (attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                     // configuration and credentials answer to XmlElement with unqualified form,
                     // the same as their property declarations.
                     return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
                  default:
                     break;
               }
               break;
            }
            else if (fieldId == 3744508)
            {
               switch (attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                     return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
                  default:
                     break;
               }
               break;
            }
            else if (fieldId == 11002488)
            {
               switch (attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
                  default:
                     break;
               }
               break;
            }
            break;
         case 9:
            if (fieldId == 10075919)
            {
               switch (attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     // cloudType, in bucket 9, is an attribute field like the other strings.
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
                  default:
                     break;
               }
               break;
            }
            break;
      }
      // Returned for unknown ids and for attribute kinds a field does not carry.
      return null;
    }

    /// <summary>
    /// Rebuilds the class-level attributes by kind: the data-contract marker, Serializable, and the
    /// XmlRoot with the same element name, empty namespace and IsNullable false as declared on the
    /// class. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName)
      {
         case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
         case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
         case XmlManagedMsg.AttributeEnum.XmlRoot:
            // The root name must stay the same as the one in the XmlRoot declaration above, so
            // both paths give the same root element.
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonS3BucketContentResp"){Namespace="", IsNullable=false};
      }
      return null;
    }
 

}
}
