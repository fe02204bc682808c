/*
 * Defines two message types whose properties each pair a stored value with a public
 * ...FieldSpecified flag that the property setter raises, so a caller can tell an unset field from
 * one that holds 0 or null. Each class also overrides a set of CSMessageBase methods keyed by a
 * numeric field id. getNameToFieldId turns a name into an id, and getFieldDef and getAllFields
 * describe each field. getFieldValue and setFieldValue read and write through the properties, and
 * getFieldAttribute and getClassAttribute return new attribute objects matching the declared ones.
 * Id lookups switch on the id's last decimal digit and then compare the whole id.
 */
namespace AppDataContract {
  
  
  /// <summary>
  /// Holds an OS type and a mount path, both written as XML attributes of an App_SharedPath root
  /// element with an empty namespace. Its id-keyed overrides know exactly two ids: 15105854 for
  /// osType and 324857 for sharedMountPath.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_SharedPath", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class SharedPath : CSMessageBase {
    /// <summary>
    /// Backing value for osType. Read before any assignment, it is the enum's default (zero) value,
    /// and osTypeFieldSpecified stays false until the setter runs.
    /// </summary>
    private OSType osTypeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public OSType osType {
      get {
        return this.osTypeField;
      }
      // Assigning through the property always marks the field as set, even when the value is the
      // enum's default, so a field holding zero can still report as supplied.
      set {
        this.osTypeField = value;
        this.osTypeFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports the osTypeFieldSpecified flag. The empty setter discards any assignment, so setting
    /// this property to false does not clear the field; assign osTypeFieldSpecified directly for
    /// that.
    /// </summary>
    public bool isosTypeSet {
      get {
        return this.osTypeFieldSpecified;
      }
      set {}
    }

    private string sharedMountPathField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sharedMountPath {
      get {
        return this.sharedMountPathField;
      }
      // Assigning null still sets sharedMountPathFieldSpecified to true, so getFieldValue for id
      // 324857 returns true with a null value after such an assignment.
      set {
        this.sharedMountPathField = value;
        this.sharedMountPathFieldSpecified = true;
      }
    }

    public bool issharedMountPathSet {
      get {
        return this.sharedMountPathFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Public and writable, so code outside the setters can clear or raise these flags.
    /// getFieldValue returns them as its result, so changing a flag changes what the id-based
    /// readers report as present.
    /// </summary>
    public bool osTypeFieldSpecified = false;

    public bool sharedMountPathFieldSpecified = false;


    /// <summary>
    /// Returns a new descriptor with the class name, the namespace and a fixed number on every
    /// call. No state is read, so repeated calls give equal descriptors, not the same object.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("SharedPath", "AppDataContract", 511026762);
    }

    /// <summary>
    /// Writes the property value to fieldValue and returns its Specified flag. For example, id
    /// 15105854 gives 15105854 % 10 = 4, matches case 4, stores osType and returns
    /// osTypeFieldSpecified. An unknown id returns false and leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // C# % keeps the sign of the dividend, so a negative id yields a negative remainder, matches
      // no case and reaches the final return false. Id 0, which getNameToFieldId returns for
      // unknown names, lands in case 0 and also returns false.
      switch (fieldId % 10) {
        case 0:
          return false;
        case 1:
          return false;
        case 2:
          return false;
        case 3:
          return false;
        case 4:
          // The digit alone is not enough: any other id ending in 4, such as 14, reaches this case
          // and is rejected by the full comparison.
          if (fieldId == 15105854) {
            fieldValue = osType;
            return osTypeFieldSpecified;
          }
          else {
            return false;
          }
        case 5:
          return false;
        case 6:
          return false;
        case 7:
          if (fieldId == 324857) {
            fieldValue = sharedMountPath;
            return sharedMountPathFieldSpecified;
          }
          else {
            return false;
          }
        case 8:
          return false;
        case 9:
          return false;
      }
      return false;
    }

    /// <summary>
    /// Assigns through the property setters, so a successful write also sets the matching Specified
    /// flag. Unknown ids are ignored silently. The casts throw InvalidCastException when fieldValue
    /// has the wrong type.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          break;
        case 1:
          break;
        case 2:
          break;
        case 3:
          break;
        case 4:
          if (fieldId == 15105854) {
            // Unboxing requires fieldValue to be a boxed OSType, or a value the runtime can unbox
            // to it. A null here throws NullReferenceException instead of clearing the field.
            osType = ((OSType)(fieldValue));
            break;
          }
          break;
        case 5:
          break;
        case 6:
          break;
        case 7:
          if (fieldId == 324857) {
            // A null fieldValue casts cleanly to string, so this stores null and still marks
            // sharedMountPath as specified.
            sharedMountPath = ((string)(fieldValue));
            break;
          }
          break;
        case 8:
          break;
        case 9:
          break;
      }
    }

    /// <summary>
    /// Neither field is a list, so every id, valid or not, falls through to return null. Compare
    /// Storage.getElementInstance, which returns an element object for its one list field.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          break;
        case 1:
          break;
        case 2:
          break;
        case 3:
          break;
        case 4:
          break;
        case 5:
          break;
        case 6:
          break;
        case 7:
          break;
        case 8:
          break;
        case 9:
          break;
      }
      return null;
    }

    /// <summary>
    /// Names are matched exactly and case-sensitively against the property names. Any other string,
    /// including null, gives 0, and the id-keyed methods treat 0 as no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName){
        case "osType":
          return 15105854;
        case "sharedMountPath":
          return 324857;
        default:
          return 0;
      }
    }

    /// <summary>
    /// Returns a new Fdef for a known id and null for any other id. The arguments match the entries
    /// built in getAllFields for the same field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          return null;
        case 1:
          return null;
        case 2:
          return null;
        case 3:
          return null;
        case 4:
          if (fieldId == 15105854) {
            // osType is the only field in this document whose fifth Fdef argument is true; it is
            // also the only ENUM-typed field.
            return  new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUM, 15105854, false, true);
          }
          else {
            return null;
          }
        case 5:
          return null;
        case 6:
          return null;
        case 7:
          if (fieldId == 324857) {
            return  new XmlManagedMsg.Fdef("sharedMountPath", XmlManagedMsg.PrimitiveType.STRING, 324857, false, false);
          }
          else {
            return null;
          }
        case 8:
          return null;
        case 9:
          return null;
      }
      return null;
    }

    /// <summary>
    /// Builds a new list on each call, with osType first and sharedMountPath second. Callers may
    /// change the returned list without affecting later calls.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      fields.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUM, 15105854, false, true));
      fields.Add(new XmlManagedMsg.Fdef("sharedMountPath", XmlManagedMsg.PrimitiveType.STRING, 324857, false, false));
      return fields;
    }

    /// <summary>
    /// Returns a new attribute object that matches what the property declares. Both fields are XML
    /// attributes, so a request for XmlAttribute or IMWS_DataMember succeeds, while XmlElem or any
    /// other kind returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          return null;
        case 1:
          return null;
        case 2:
          return null;
        case 3:
          return null;
        case 4:
          if (fieldId == 15105854) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return  new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                return  new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          else {
            return null;
          }
        case 5:
          return null;
        case 6:
          return null;
        case 7:
          if (fieldId == 324857) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return  new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                return  new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          else {
            return null;
          }
        case 8:
          return null;
        case 9:
          return null;
      }
      return null;
    }

    /// <summary>
    /// Mirrors the class-level attributes. IMWS_DataContract, DotNetSerializable and Root each
    /// return a new instance, and any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWS_DataContract:
          return  new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.DotNetSerializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.Root:
          // The root name and settings here must stay the same as the XmlRootAttribute on the
          // class so that both lookups describe the same XML shape.
          return new System.Xml.Serialization.XmlRootAttribute("App_SharedPath"){ Namespace = "", IsNullable = false } ;
        default:
          break;
      }
      return null;
    }
  }


  /// <summary>
  /// Describes a storage target through eleven id-addressable fields. Four are XML attributes
  /// (deviceType, path, proxyPassword, displayDeviceType), and seven are child elements with
  /// unqualified names: six nested message objects and one repeated list of SharedBackupLocation.
  /// The whole message uses an App_Storage root element.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_Storage", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class Storage : CSMessageBase {
    /// <summary>
    /// An int that reads 0 when unset. For example, a fresh Storage returns fieldValue 0 and false
    /// for id 9438896, and after deviceType = 0 it returns 0 and true.
    /// </summary>
    private int deviceTypeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int deviceType {
      get {
        return this.deviceTypeField;
      }
      set {
        this.deviceTypeField = value;
        this.deviceTypeFieldSpecified = true;
      }
    }

    public bool isdeviceTypeSet {
      get {
        return this.deviceTypeFieldSpecified;
      }
      set {}
    }

    private string pathField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string path {
      get {
        return this.pathField;
      }
      set {
        this.pathField = value;
        this.pathFieldSpecified = true;
      }
    }

    public bool ispathSet {
      get {
        return this.pathFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Nested message field. getFieldValue gives the caller a new empty MetallicStorageInfo when
    /// this is null, so readers never receive null for it.
    /// </summary>
    private MetallicStorageInfo metallicStorageInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public MetallicStorageInfo metallicStorageInfo {
      get {
        return this.metallicStorageInfoField;
      }
      set {
        this.metallicStorageInfoField = value;
        this.metallicStorageInfoFieldSpecified = true;
      }
    }

    public bool ismetallicStorageInfoSet {
      get {
        return this.metallicStorageInfoFieldSpecified;
      }
      set {}
    }

    private CvEntitiesDataContract.DistributedStorageEntity distributedStorageField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.DistributedStorageEntity distributedStorage {
      get {
        return this.distributedStorageField;
      }
      set {
        this.distributedStorageField = value;
        this.distributedStorageFieldSpecified = true;
      }
    }

    public bool isdistributedStorageSet {
      get {
        return this.distributedStorageFieldSpecified;
      }
      set {}
    }

    private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.MediaAgentEntity mediaAgent {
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
      set {}
    }

    private CommonDataContract.UserPassword credentialsField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CommonDataContract.UserPassword credentials {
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
      set {}
    }

    /// <summary>
    /// Stored as given, with no copy, so changes made later to the caller's array show through this
    /// property. XmlSerializer writes byte[] attributes as base64 text.
    /// </summary>
    private byte[] proxyPasswordField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public byte[] proxyPassword {
      get {
        return this.proxyPasswordField;
      }
      set {
        this.proxyPasswordField = value;
        this.proxyPasswordFieldSpecified = true;
      }
    }

    /// <summary>
    /// Unlike the other fields, this value has no Specified flag, no field id, no Fdef and no
    /// DataMember attribute, so the id-keyed methods cannot read or write it. It starts at 0.
    /// </summary>
    private int proxyPasswordFieldEncryptionType = 0;
    public int proxyPasswordEncryptionType {
      get {
        return this.proxyPasswordFieldEncryptionType;
      }
      set {
        this.proxyPasswordFieldEncryptionType = value;
      }
    }

    public bool isproxyPasswordSet {
      get {
        return this.proxyPasswordFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// The list is held by reference and starts out null. Setting it marks it as specified even
    /// when the list is empty, but adding items to the existing list leaves the flag unchanged.
    /// </summary>
    private System.Collections.Generic.List<SharedBackupLocation> sharedBackupLocationsField;
    
    /// <summary>
    /// XmlElementAttribute on a List makes XmlSerializer write each item as its own
    /// sharedBackupLocations element, with no wrapping element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("sharedBackupLocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.SharedBackupLocation")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<SharedBackupLocation> sharedBackupLocations {
      get {
        return this.sharedBackupLocationsField;
      }
      set {
        this.sharedBackupLocationsField = value;
        this.sharedBackupLocationsFieldSpecified = true;
      }
    }

    public bool issharedBackupLocationsSet {
      get {
        return this.sharedBackupLocationsFieldSpecified;
      }
      set {}
    }

    private int displayDeviceTypeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int displayDeviceType {
      get {
        return this.displayDeviceTypeField;
      }
      set {
        this.displayDeviceTypeField = value;
        this.displayDeviceTypeFieldSpecified = true;
      }
    }

    public bool isdisplayDeviceTypeSet {
      get {
        return this.displayDeviceTypeFieldSpecified;
      }
      set {}
    }

    private CvEntitiesDataContract.CredentialEntity secondaryCredentialField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.CredentialEntity secondaryCredential {
      get {
        return this.secondaryCredentialField;
      }
      set {
        this.secondaryCredentialField = value;
        this.secondaryCredentialFieldSpecified = true;
      }
    }

    public bool issecondaryCredentialSet {
      get {
        return this.secondaryCredentialFieldSpecified;
      }
      set {}
    }

    private CvEntitiesDataContract.CredentialEntity savedCredentialField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.CredentialEntity savedCredential {
      get {
        return this.savedCredentialField;
      }
      set {
        this.savedCredentialField = value;
        this.savedCredentialFieldSpecified = true;
      }
    }

    public bool issavedCredentialSet {
      get {
        return this.savedCredentialFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// One flag per id-addressable field, each false until its property setter runs. getFieldValue
    /// returns these flags directly.
    /// </summary>
    public bool deviceTypeFieldSpecified = false;

    public bool pathFieldSpecified = false;

    public bool metallicStorageInfoFieldSpecified = false;

    public bool distributedStorageFieldSpecified = false;

    public bool mediaAgentFieldSpecified = false;

    public bool credentialsFieldSpecified = false;

    public bool proxyPasswordFieldSpecified = false;

    public bool sharedBackupLocationsFieldSpecified = false;

    public bool displayDeviceTypeFieldSpecified = false;

    public bool secondaryCredentialFieldSpecified = false;

    public bool savedCredentialFieldSpecified = false;


    /// <summary>
    /// Returns a new class descriptor with fixed arguments on each call; no instance state is used.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("Storage", "AppDataContract", 518576731);
    }

    /// <summary>
    /// Dispatches on fieldId % 10 and then on the full id, because several ids share a last digit.
    /// For example, 9438896, 13178456 and 8451646 all end in 6. Scalar fields return their value
    /// and their flag. Message and list fields that are null return a new empty object and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          return false;
        case 1:
          if (fieldId == 15937921) {
            // A null nested message becomes a new empty MediaAgentEntity in fieldValue, and the
            // result is false. The new object is not stored on this instance, so anything a caller
            // writes into it is lost unless it is passed back through setFieldValue.
            if (mediaAgent == null) {
              fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
              return false;
            }
            else {
              fieldValue = mediaAgent;
              return mediaAgentFieldSpecified;
            }
          }
          else {
            return false;
          }
        case 2:
          if (fieldId == 16453162) {
            if (metallicStorageInfo == null) {
              fieldValue = new MetallicStorageInfo();
              return false;
            }
            else {
              fieldValue = metallicStorageInfo;
              return metallicStorageInfoFieldSpecified;
            }
          }
          else if (fieldId == 14184722) {
            fieldValue = displayDeviceType;
            return displayDeviceTypeFieldSpecified;
          }
          else {
            return false;
          }
        case 3:
          return false;
        case 4:
          return false;
        case 5:
          if (fieldId == 4092055) {
            // A null list yields a new empty List<SharedBackupLocation> and false. A non-null but
            // empty list returns that same list object and the flag, which is true if it was ever
            // assigned.
            if (sharedBackupLocations == null) {
              fieldValue = new System.Collections.Generic.List<SharedBackupLocation>();
              return false;
            }
            else {
              fieldValue = sharedBackupLocations;
              return sharedBackupLocationsFieldSpecified;
            }
          }
          else {
            return false;
          }
        case 6:
          // Case 6 serves three ids, checked in order. 9438896 is a plain int, while 13178456 and
          // 8451646 are messages that get the null-to-empty handling.
          if (fieldId == 9438896) {
            fieldValue = deviceType;
            return deviceTypeFieldSpecified;
          }
          else if (fieldId == 13178456) {
            if (distributedStorage == null) {
              fieldValue = new CvEntitiesDataContract.DistributedStorageEntity();
              return false;
            }
            else {
              fieldValue = distributedStorage;
              return distributedStorageFieldSpecified;
            }
          }
          else if (fieldId == 8451646) {
            if (savedCredential == null) {
              fieldValue = new CvEntitiesDataContract.CredentialEntity();
              return false;
            }
            else {
              fieldValue = savedCredential;
              return savedCredentialFieldSpecified;
            }
          }
          else {
            return false;
          }
        case 7:
          return false;
        case 8:
          if (fieldId == 3744508) {
            if (credentials == null) {
              fieldValue = new CommonDataContract.UserPassword();
              return false;
            }
            else {
              fieldValue = credentials;
              return credentialsFieldSpecified;
            }
          }
          else {
            return false;
          }
        case 9:
          // Case 9 serves path, proxyPassword and secondaryCredential. Only secondaryCredential is
          // replaced with a new object when null, so a null path or proxyPassword comes back as
          // null with its flag.
          if (fieldId == 3433509) {
            fieldValue = path;
            return pathFieldSpecified;
          }
          else if (fieldId == 12688169) {
            fieldValue = proxyPassword;
            return proxyPasswordFieldSpecified;
          }
          else if (fieldId == 14808299) {
            if (secondaryCredential == null) {
              fieldValue = new CvEntitiesDataContract.CredentialEntity();
              return false;
            }
            else {
              fieldValue = secondaryCredential;
              return secondaryCredentialFieldSpecified;
            }
          }
          else {
            return false;
          }
      }
      return false;
    }

    /// <summary>
    /// Writes through each property setter, so a matched id also raises that field's Specified
    /// flag. Ids that share a last digit are told apart by full comparison, and unmatched ids
    /// change nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          break;
        case 1:
          if (fieldId == 15937921) {
            mediaAgent = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
            break;
          }
          break;
        case 2:
          if (fieldId == 16453162) {
            metallicStorageInfo = ((MetallicStorageInfo)(fieldValue));
            break;
          }
          else if (fieldId == 14184722) {
            // Unboxing to int requires a boxed int. A boxed long or a null throws, so callers must
            // pass exactly the type that getFieldDef reports as INT.
            displayDeviceType = ((int)(fieldValue));
            break;
          }
          break;
        case 3:
          break;
        case 4:
          break;
        case 5:
          if (fieldId == 4092055) {
            // The caller's list object is stored as is, so later changes to it by the caller show
            // through sharedBackupLocations.
            sharedBackupLocations = ((System.Collections.Generic.List<SharedBackupLocation>)(fieldValue));
            break;
          }
          break;
        case 6:
          if (fieldId == 9438896) {
            deviceType = ((int)(fieldValue));
            break;
          }
          else if (fieldId == 13178456) {
            distributedStorage = ((CvEntitiesDataContract.DistributedStorageEntity)(fieldValue));
            break;
          }
          else if (fieldId == 8451646) {
            savedCredential = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
            break;
          }
          break;
        case 7:
          break;
        case 8:
          if (fieldId == 3744508) {
            credentials = ((CommonDataContract.UserPassword)(fieldValue));
            break;
          }
          break;
        case 9:
          if (fieldId == 3433509) {
            path = ((string)(fieldValue));
            break;
          }
          else if (fieldId == 12688169) {
            // Stores the array reference without copying it. proxyPasswordEncryptionType is not
            // touched here, so it keeps its current value.
            proxyPassword = ((byte[])(fieldValue));
            break;
          }
          else if (fieldId == 14808299) {
            secondaryCredential = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
            break;
          }
          break;
      }
    }

    /// <summary>
    /// Returns a new SharedBackupLocation for id 4092055, the single list field, so a reader can
    /// create an empty item to fill in before adding it to the list. Every other id returns null,
    /// including ids for non-list message fields.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          break;
        case 1:
          break;
        case 2:
          break;
        case 3:
          break;
        case 4:
          break;
        case 5:
          if (fieldId == 4092055) {
            return new SharedBackupLocation();
          }
          break;
        case 6:
          break;
        case 7:
          break;
        case 8:
          break;
        case 9:
          break;
      }
      return null;
    }

    /// <summary>
    /// Exact, case-sensitive match on the eleven property names. proxyPasswordEncryptionType and
    /// the is...Set names are not listed, so they and any unknown name map to 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName){
        case "deviceType":
          return 9438896;
        case "path":
          return 3433509;
        case "metallicStorageInfo":
          return 16453162;
        case "distributedStorage":
          return 13178456;
        case "mediaAgent":
          return 15937921;
        case "credentials":
          return 3744508;
        case "proxyPassword":
          return 12688169;
        case "sharedBackupLocations":
          return 4092055;
        case "displayDeviceType":
          return 14184722;
        case "secondaryCredential":
          return 14808299;
        case "savedCredential":
          return 8451646;
        default:
          return 0;
      }
    }

    /// <summary>
    /// Returns a new descriptor for each known id and null otherwise. Nested objects and the list
    /// are typed MESSAGE, the two ints INT, path STRING and proxyPassword Byte.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          return null;
        case 1:
          if (fieldId == 15937921) {
            return  new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 15937921, false, false);
          }
          else {
            return null;
          }
        case 2:
          if (fieldId == 16453162) {
            return  new XmlManagedMsg.Fdef("metallicStorageInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 16453162, false, false);
          }
          else if (fieldId == 14184722) {
            return  new XmlManagedMsg.Fdef("displayDeviceType", XmlManagedMsg.PrimitiveType.INT, 14184722, false, false);
          }
          else {
            return null;
          }
        case 3:
          return null;
        case 4:
          return null;
        case 5:
          if (fieldId == 4092055) {
            // sharedBackupLocations is the only field in either class whose fourth Fdef argument
            // is true, and it is also the only List-typed field.
            return  new XmlManagedMsg.Fdef("sharedBackupLocations", XmlManagedMsg.PrimitiveType.MESSAGE, 4092055, true, false);
          }
          else {
            return null;
          }
        case 6:
          if (fieldId == 9438896) {
            return  new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.INT, 9438896, false, false);
          }
          else if (fieldId == 13178456) {
            return  new XmlManagedMsg.Fdef("distributedStorage", XmlManagedMsg.PrimitiveType.MESSAGE, 13178456, false, false);
          }
          else if (fieldId == 8451646) {
            return  new XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.MESSAGE, 8451646, false, false);
          }
          else {
            return null;
          }
        case 7:
          return null;
        case 8:
          if (fieldId == 3744508) {
            return  new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MESSAGE, 3744508, false, false);
          }
          else {
            return null;
          }
        case 9:
          if (fieldId == 3433509) {
            return  new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false);
          }
          else if (fieldId == 12688169) {
            return  new XmlManagedMsg.Fdef("proxyPassword", XmlManagedMsg.PrimitiveType.Byte, 12688169, false, false);
          }
          else if (fieldId == 14808299) {
            return  new XmlManagedMsg.Fdef("secondaryCredential", XmlManagedMsg.PrimitiveType.MESSAGE, 14808299, false, false);
          }
          else {
            return null;
          }
      }
      return null;
    }

    /// <summary>
    /// Builds a new list of all eleven fields on each call: first the four XML-attribute fields,
    /// then the seven element fields, in the order written here. That order differs from the
    /// property declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      fields.Add(new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.INT, 9438896, false, false));
      fields.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false));
      fields.Add(new XmlManagedMsg.Fdef("proxyPassword", XmlManagedMsg.PrimitiveType.Byte, 12688169, false, false));
      fields.Add(new XmlManagedMsg.Fdef("displayDeviceType", XmlManagedMsg.PrimitiveType.INT, 14184722, false, false));
      fields.Add(new XmlManagedMsg.Fdef("metallicStorageInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 16453162, false, false));
      fields.Add(new XmlManagedMsg.Fdef("distributedStorage", XmlManagedMsg.PrimitiveType.MESSAGE, 13178456, false, false));
      fields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 15937921, false, false));
      fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MESSAGE, 3744508, false, false));
      fields.Add(new XmlManagedMsg.Fdef("sharedBackupLocations", XmlManagedMsg.PrimitiveType.MESSAGE, 4092055, true, false));
      fields.Add(new XmlManagedMsg.Fdef("secondaryCredential", XmlManagedMsg.PrimitiveType.MESSAGE, 14808299, false, false));
      fields.Add(new XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.MESSAGE, 8451646, false, false));
      return fields;
    }

    /// <summary>
    /// Returns the attribute kind that matches each property's declaration. Element fields answer
    /// XmlElem with Unqualified form, attribute fields answer XmlAttribute, and all answer
    /// IMWS_DataMember. Asking for a kind the field does not declare returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          return null;
        case 1:
          if (fieldId == 15937921) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElem:
                return  new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
              case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                return  new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          else {
            return null;
          }
        case 2:
          if (fieldId == 16453162) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElem:
                return  new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
              case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                return  new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          else if (fieldId == 14184722) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return  new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                return  new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          else {
            return null;
          }
        case 3:
          return null;
        case 4:
          return null;
        case 5:
          // The list field is the only one that also answers the List kind. Its XmlElem result
          // carries the explicit element name sharedBackupLocations, which the other element
          // fields do not carry.
          if (fieldId == 4092055) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElem:
                return  new System.Xml.Serialization.XmlElementAttribute("sharedBackupLocations"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
              case XmlManagedMsg.AttributeEnum.List:
                return  new XmlManagedMsg.ListAttribute("AppMsg.SharedBackupLocation");
              case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                return  new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          else {
            return null;
          }
        case 6:
          if (fieldId == 9438896) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return  new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                return  new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          else if (fieldId == 13178456) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElem:
                return  new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
              case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                return  new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          else if (fieldId == 8451646) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElem:
                return  new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
              case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                return  new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          else {
            return null;
          }
        case 7:
          return null;
        case 8:
          if (fieldId == 3744508) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElem:
                return  new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
              case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                return  new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          else {
            return null;
          }
        case 9:
          if (fieldId == 3433509) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return  new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                return  new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          else if (fieldId == 12688169) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return  new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                return  new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          else if (fieldId == 14808299) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElem:
                return  new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
              case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                return  new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          else {
            return null;
          }
      }
      return null;
    }

    /// <summary>
    /// Same pattern as SharedPath.getClassAttribute, with the root element name App_Storage. Each
    /// call builds new attribute objects, and unknown kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWS_DataContract:
          return  new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.DotNetSerializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.Root:
          return new System.Xml.Serialization.XmlRootAttribute("App_Storage"){ Namespace = "", IsNullable = false } ;
        default:
          break;
      }
      return null;
    }
  }
}
