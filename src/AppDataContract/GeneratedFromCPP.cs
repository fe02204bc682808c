/*
 * Three serializable message classes: one with two strings and an enum, one with a string list and
 * an enum, and one nesting two option objects and a user entity. Each property setter stores the
 * value and raises a matching public Specified flag, which no member of these classes clears, and
 * the is...Set properties report that flag. Besides XML and data contract serialization, each
 * class answers lookups by numeric field id. getNameToFieldId turns a member name into its id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on id % 10 before
 * comparing the full id.
 */
namespace AppDataContract
{
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;


/// <summary>
/// Message with two string members and one enum member, all written as XML attributes of an
/// App_EdgeDriveContent root element with no namespace.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveContent", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
[System.SerializableAttribute()]
public class EdgeDriveContent : CSMessageBase 
{
  /// <summary>
  /// Backing value; serializers and callers reach it only through the itemPath property.
  /// </summary>
  private string itemPathField;

  private string itemGUIDField;

  private SelectiveSyncContentType contentTypeField;

  /// <summary>
  /// Raised by the itemPath setter even when the value is null, so it records that an assignment
  /// happened rather than that a value exists; it is public and nothing here resets it.
  /// </summary>
  public bool itemPathFieldSpecified = false;

  public bool itemGUIDFieldSpecified = false;

  public bool contentTypeFieldSpecified = false;

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember(IsRequired=false)]
  public string itemPath {
    get {
            return this.itemPathField;
    }
    set {
            this.itemPathField = value;
            this.itemPathFieldSpecified = true;
    }
  }
  /// <summary>
  /// Read-only in effect: the setter discards its value, so the flag changes only through the
  /// itemPath setter or the public field.
  /// </summary>
  public bool isitemPathSet {
    get {
            return this.itemPathFieldSpecified;
    }
    set {
    }
  }

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember(IsRequired=false)]
  public string itemGUID {
    get {
            return this.itemGUIDField;
    }
    set {
            this.itemGUIDField = value;
            this.itemGUIDFieldSpecified = true;
    }
  }
  public bool isitemGUIDSet {
    get {
            return this.itemGUIDFieldSpecified;
    }
    set {
    }
  }

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember(IsRequired=false)]
  public SelectiveSyncContentType contentType {
    get {
            return this.contentTypeField;
    }
    set {
            this.contentTypeField = value;
            this.contentTypeFieldSpecified = true;
    }
  }
  public bool iscontentTypeSet {
    get {
            return this.contentTypeFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// Describes the class by its name, namespace and a fixed numeric identifier; each class builds a
  /// fresh Cdef on every call.
  /// </summary>
  public override  XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("EdgeDriveContent", "AppDataContract", 510432780);
  }

  /// <summary>
  /// Returns whether the field was assigned, not whether it is non-null: after itemPath = null it
  /// returns true with fieldValue null. Unknown ids, including 0 from getNameToFieldId and negative
  /// ids, leave fieldValue unchanged and return false.
  /// </summary>
  public override  bool getFieldValue(int fieldId, ref System.Object fieldValue)
  {
    // The last decimal digit picks a bucket before the exact id is compared; for example 2986456 %
    // 10 is 6 and 13521747 % 10 is 7, and a negative id gives a negative remainder that no case
    // matches.
    switch (fieldId % 10)
    {
    
    // itemPath (2986456) and itemGUID (2705436) both end in 6, so they share this bucket and are
    // told apart by the full comparison.
    case 6:
      if (fieldId == 2986456)
      {
        fieldValue = this.itemPath;
        return this.itemPathFieldSpecified;
      }
      if (fieldId == 2705436)
      {
        fieldValue = this.itemGUID;
        return this.itemGUIDFieldSpecified;
      }
      return false;
        
    case 7:
      if (fieldId == 13521747)
      {
        // An unassigned enum still yields its default value here, boxed, with a false result.
        fieldValue = this.contentType;
        return this.contentTypeFieldSpecified;
      }
      return false;
      default:
      break;
    }
    return false;
  }

  /// <summary>
  /// Assigns through the property setters, so a matched id also raises the member's Specified flag;
  /// an unmatched id is ignored without error.
  /// </summary>
  public override  void setFieldValue(int fieldId, System.Object fieldValue)
  {
    switch (fieldId % 10)
    {
      case 6:
      if (fieldId == 2986456)
      {
        // A null value is accepted and marks itemPath as set; a value of another type throws
        // InvalidCastException.
        this.itemPath = ((System.String)(fieldValue));
      }
      else if (fieldId == 2705436)
      {
        this.itemGUID = ((System.String)(fieldValue));
      }
      break;
      case 7:
      if (fieldId == 13521747)
      {
        // A null fieldValue throws NullReferenceException, because the value is unboxed to an
        // enum.
        this.contentType = ((SelectiveSyncContentType)(fieldValue));
      }
      break;
      default:
      break;
    }
  }

  /// <summary>
  /// The switch has no cases, so every id, known or not, returns null.
  /// </summary>
  public override  System.Object getElementInstance(int fieldId)
  {
    switch (fieldId % 10)
    {
    }
    return null;
  }

  /// <summary>
  /// Maps the exact, case-sensitive member name to its field id; an unknown name, a different
  /// casing or null returns 0, which matches no id in the other lookups.
  /// </summary>
  public override  int getNameToFieldId(System.String fieldName)
  {
    switch (fieldName)
    {
      
      case "itemPath":
      return 2986456;
      
      case "itemGUID":
      return 2705436;
      
      case "contentType":
      return 13521747;

      default:
      break;
    }

    // Callers need to check for 0 before using the id, since every other lookup treats it as
    // unknown.
    return 0;
  }

  /// <summary>
  /// Builds a new Fdef from the same name, type and id that getAllFields uses, or returns null for
  /// an unknown id; the last argument is true only for the enum field.
  /// </summary>
  public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
  {
    switch (fieldId % 10)
    {
      
      case 6:
      if (fieldId == 2986456)
      {
        return new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.CPT_STRING, 2986456, false, false);
      }
      else if (fieldId == 2705436)
      {
        return new XmlManagedMsg.Fdef("itemGUID", XmlManagedMsg.PrimitiveType.CPT_STRING, 2705436, false, false);
      }
      break;
      
      case 7:
      if (fieldId == 13521747)
      {
        return new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.CPT_ENUM, 13521747, false, true);
      }
      break;
      default:
      break;
    }
    return null;
  }

  /// <summary>
  /// Lists all three fields in declaration order, with the same arguments getFieldDef returns per
  /// id; the list is new on each call, so callers may change it.
  /// </summary>
  public override  List<XmlManagedMsg.Fdef> getAllFields()
  {
    List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
    fields.Add(new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.CPT_STRING, 2986456, false, false));
    fields.Add(new XmlManagedMsg.Fdef("itemGUID", XmlManagedMsg.PrimitiveType.CPT_STRING, 2705436, false, false));
    fields.Add(new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.CPT_ENUM, 13521747, false, true));
    return fields;
  }
  
  /// <summary>
  /// Returns a new attribute instance for the requested kind, either the XML attribute mapping or
  /// an IMWSDataMember marker; other kinds, or an unknown id, fall through to null.
  /// </summary>
  public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
  {
    switch (fieldId % 10)
    {
      
      case 6:
      if (fieldId == 2986456)
      {
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.xmlAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.imwsDataMember:
          return new XmlManagedMsg.IMWSDataMember();
          default:
          break;
        }
      }
      else if (fieldId == 2705436)
      {
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.xmlAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.imwsDataMember:
          return new XmlManagedMsg.IMWSDataMember();
          default:
          break;
        }
      }
      break;
      
      case 7:
      if (fieldId == 13521747)
      {
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.xmlAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.imwsDataMember:
          return new XmlManagedMsg.IMWSDataMember();
          default:
          break;
        }
      }
      break;
      default:
      break;
    }
    return null;
  }
  
  /// <summary>
  /// Maps a requested kind to a new class-level attribute; the xmlRoot case repeats the root name,
  /// empty namespace and non-nullable setting declared on the class, and other kinds return null.
  /// </summary>
  public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
  {
    switch (attributeName)
    {
      case XmlManagedMsg.AttributeEnum.imwsDataContract:
      return new XmlManagedMsg.IMWSDataContract();
      case XmlManagedMsg.AttributeEnum.cSerializableAttribute:
      return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.xmlRoot:
      return new System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveContent") { Namespace = "", IsNullable = false };
      default:
      break;
    }
    return null;
  }
}


/// <summary>
/// Message holding a list of strings written as repeated excludePaths elements, plus an enum
/// written as an XML attribute.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_SyncSourceOptions", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
[System.SerializableAttribute()]
public class SyncSourceOptions : CSMessageBase 
{
  /// <summary>
  /// Null until assigned; the class does not create the list itself.
  /// </summary>
  private List< string > excludePathsField;

  private ListOperationType excludePathsOperationTypeField;

  /// <summary>
  /// Set by the list setter even for null; getFieldValue still reports false while the list is
  /// null, since it checks for null before reading this flag.
  /// </summary>
  public bool excludePathsFieldSpecified = false;

  public bool excludePathsOperationTypeFieldSpecified = false;

  [System.Xml.Serialization.XmlElementAttribute("excludePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ListAttribute("String")]
  [System.Runtime.Serialization.DataMember(IsRequired=false)]
  public List< string > excludePaths {
    get {
            return this.excludePathsField;
    }
    set {
            this.excludePathsField = value;
            this.excludePathsFieldSpecified = true;
    }
  }
  public bool isexcludePathsSet {
    get {
            return this.excludePathsFieldSpecified;
    }
    set {
    }
  }

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember(IsRequired=false)]
  public ListOperationType excludePathsOperationType {
    get {
            return this.excludePathsOperationTypeField;
    }
    set {
            this.excludePathsOperationTypeField = value;
            this.excludePathsOperationTypeFieldSpecified = true;
    }
  }
  public bool isexcludePathsOperationTypeSet {
    get {
            return this.excludePathsOperationTypeFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// Same Cdef shape as the other classes, with this class's own name and identifier.
  /// </summary>
  public override  XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("SyncSourceOptions", "AppDataContract", 517610248);
  }

  /// <summary>
  /// The enum id 10937965 falls in bucket 5 and the list id 5696308 in bucket 8.
  /// </summary>
  public override  bool getFieldValue(int fieldId, ref System.Object fieldValue)
  {
    switch (fieldId % 10)
    {
    
    case 5:
      if (fieldId == 10937965)
      {
        fieldValue = this.excludePathsOperationType;
        return this.excludePathsOperationTypeFieldSpecified;
      }
      return false;
        
    case 8:
      if (fieldId == 5696308)
      {
        // A null list is replaced in the output by a new empty list and reported as unset, even if
        // null was explicitly assigned, so callers never receive null for this field; the new list
        // is not stored back.
        if (this.excludePaths == null)
        {
          fieldValue = new List< string >();
          return false;
        }
        fieldValue = this.excludePaths;
        return this.excludePathsFieldSpecified;
      }
      return false;
      default:
      break;
    }
    return false;
  }

  /// <summary>
  /// A matched id goes through the property so its flag is raised; the list is stored by reference,
  /// so later changes to the caller's list show here.
  /// </summary>
  public override  void setFieldValue(int fieldId, System.Object fieldValue)
  {
    switch (fieldId % 10)
    {
      case 5:
      if (fieldId == 10937965)
      {
        this.excludePathsOperationType = ((ListOperationType)(fieldValue));
      }
      break;
      case 8:
      if (fieldId == 5696308)
      {
        this.excludePaths = ((List< string >)(fieldValue));
      }
      break;
      default:
      break;
    }
  }

  public override  System.Object getElementInstance(int fieldId)
  {
    switch (fieldId % 10)
    {
    }
    return null;
  }

  public override  int getNameToFieldId(System.String fieldName)
  {
    switch (fieldName)
    {
      
      case "excludePaths":
      return 5696308;
      
      case "excludePathsOperationType":
      return 10937965;

      default:
      break;
    }

    // 0 again marks an unknown name; it ends in 0, a bucket no case in this class handles.
    return 0;
  }

  public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
  {
    switch (fieldId % 10)
    {
      
      case 5:
      if (fieldId == 10937965)
      {
        return new XmlManagedMsg.Fdef("excludePathsOperationType", XmlManagedMsg.PrimitiveType.CPT_ENUM, 10937965, false, true);
      }
      break;
      
      case 8:
      if (fieldId == 5696308)
      {
        // The fourth argument is true only for this list field, in both getFieldDef and
        // getAllFields.
        return new XmlManagedMsg.Fdef("excludePaths", XmlManagedMsg.PrimitiveType.CPT_STRING, 5696308, true, false);
      }
      break;
      default:
      break;
    }
    return null;
  }

  /// <summary>
  /// Returns the enum field before the list, which is not the order the properties are declared in;
  /// code that relies on position sees this order.
  /// </summary>
  public override  List<XmlManagedMsg.Fdef> getAllFields()
  {
    List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
    fields.Add(new XmlManagedMsg.Fdef("excludePathsOperationType", XmlManagedMsg.PrimitiveType.CPT_ENUM, 10937965, false, true));
    fields.Add(new XmlManagedMsg.Fdef("excludePaths", XmlManagedMsg.PrimitiveType.CPT_STRING, 5696308, true, false));
    return fields;
  }
  
  public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
  {
    switch (fieldId % 10)
    {
      
      case 5:
      if (fieldId == 10937965)
      {
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.xmlAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.imwsDataMember:
          return new XmlManagedMsg.IMWSDataMember();
          default:
          break;
        }
      }
      break;
      
      case 8:
      if (fieldId == 5696308)
      {
        switch (attributeName)
        {
          // The list field is an XML element named excludePaths with unqualified form, and it
          // alone answers listXMLAttribute, naming String as the item type.
          case XmlManagedMsg.AttributeEnum.xmlElement:
          return new System.Xml.Serialization.XmlElementAttribute("excludePaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.listXMLAttribute:
          return new XmlManagedMsg.ListAttribute("String");
          case XmlManagedMsg.AttributeEnum.imwsDataMember:
          return new XmlManagedMsg.IMWSDataMember();
          default:
          break;
        }
      }
      break;
      default:
      break;
    }
    return null;
  }
  
  public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
  {
    switch (attributeName)
    {
      case XmlManagedMsg.AttributeEnum.imwsDataContract:
      return new XmlManagedMsg.IMWSDataContract();
      case XmlManagedMsg.AttributeEnum.cSerializableAttribute:
      return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.xmlRoot:
      return new System.Xml.Serialization.XmlRootAttribute("App_SyncSourceOptions") { Namespace = "", IsNullable = false };
      default:
      break;
    }
    return null;
  }
}


/// <summary>
/// Message that nests three objects, each written as an unqualified child element of
/// App_SyncConfigOptions: destination options, the source options above and a user entity.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_SyncConfigOptions", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
[System.SerializableAttribute()]
public class SyncConfigOptions : CSMessageBase 
{
  private SyncDestinationOptions destinationOptionsField;

  private SyncSourceOptions sourceOptionsField;

  /// <summary>
  /// Refers to a type from another namespace, so this message depends on it for both serialization
  /// and the default instance getFieldValue creates.
  /// </summary>
  private CvEntitiesDataContract.UserEntity localUserField;

  /// <summary>
  /// As with the other flags, assigning null still marks the member set.
  /// </summary>
  public bool destinationOptionsFieldSpecified = false;

  public bool sourceOptionsFieldSpecified = false;

  public bool localUserFieldSpecified = false;

  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember(IsRequired=false)]
  public SyncDestinationOptions destinationOptions {
    get {
            return this.destinationOptionsField;
    }
    set {
            this.destinationOptionsField = value;
            this.destinationOptionsFieldSpecified = true;
    }
  }
  public bool isdestinationOptionsSet {
    get {
            return this.destinationOptionsFieldSpecified;
    }
    set {
    }
  }

  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember(IsRequired=false)]
  public SyncSourceOptions sourceOptions {
    get {
            return this.sourceOptionsField;
    }
    set {
            this.sourceOptionsField = value;
            this.sourceOptionsFieldSpecified = true;
    }
  }
  public bool issourceOptionsSet {
    get {
            return this.sourceOptionsFieldSpecified;
    }
    set {
    }
  }

  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMember(IsRequired=false)]
  public CvEntitiesDataContract.UserEntity localUser {
    get {
            return this.localUserField;
    }
    set {
            this.localUserField = value;
            this.localUserFieldSpecified = true;
    }
  }
  public bool islocalUserSet {
    get {
            return this.localUserFieldSpecified;
    }
    set {
    }
  }

  public override  XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("SyncConfigOptions", "AppDataContract", 508851713);
  }

  /// <summary>
  /// Ids land in buckets 3, 6 and 8: 2716163 % 10 is 3, 2789846 % 10 is 6 and 7655088 % 10 is 8.
  /// </summary>
  public override  bool getFieldValue(int fieldId, ref System.Object fieldValue)
  {
    switch (fieldId % 10)
    {
    
    case 3:
      if (fieldId == 2716163)
      {
        // A null member is reported as a new empty instance with a false result; the instance is
        // not stored, so each call creates another one and the property stays null.
        if (this.sourceOptions == null)
        {
          fieldValue = new SyncSourceOptions();
          return false;
        }
        fieldValue = this.sourceOptions;
        return this.sourceOptionsFieldSpecified;
      }
      return false;
        
    case 6:
      if (fieldId == 2789846)
      {
        if (this.localUser == null)
        {
          fieldValue = new CvEntitiesDataContract.UserEntity();
          return false;
        }
        fieldValue = this.localUser;
        return this.localUserFieldSpecified;
      }
      return false;
        
    case 8:
      if (fieldId == 7655088)
      {
        if (this.destinationOptions == null)
        {
          fieldValue = new SyncDestinationOptions();
          return false;
        }
        fieldValue = this.destinationOptions;
        return this.destinationOptionsFieldSpecified;
      }
      return false;
      default:
      break;
    }
    return false;
  }

  /// <summary>
  /// A fieldValue of another class throws InvalidCastException; null is accepted and marks the
  /// member set.
  /// </summary>
  public override  void setFieldValue(int fieldId, System.Object fieldValue)
  {
    switch (fieldId % 10)
    {
      case 3:
      if (fieldId == 2716163)
      {
        this.sourceOptions = ((SyncSourceOptions)(fieldValue));
      }
      break;
      case 6:
      if (fieldId == 2789846)
      {
        this.localUser = ((CvEntitiesDataContract.UserEntity)(fieldValue));
      }
      break;
      case 8:
      if (fieldId == 7655088)
      {
        this.destinationOptions = ((SyncDestinationOptions)(fieldValue));
      }
      break;
      default:
      break;
    }
  }

  public override  System.Object getElementInstance(int fieldId)
  {
    switch (fieldId % 10)
    {
    }
    return null;
  }

  public override  int getNameToFieldId(System.String fieldName)
  {
    switch (fieldName)
    {
      
      case "destinationOptions":
      return 7655088;
      
      case "sourceOptions":
      return 2716163;
      
      case "localUser":
      return 2789846;

      default:
      break;
    }

    return 0;
  }

  /// <summary>
  /// All three members are CPT_STRUCT with both flags false.
  /// </summary>
  public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
  {
    switch (fieldId % 10)
    {
      
      case 3:
      if (fieldId == 2716163)
      {
        return new XmlManagedMsg.Fdef("sourceOptions", XmlManagedMsg.PrimitiveType.CPT_STRUCT, 2716163, false, false);
      }
      break;
      
      case 6:
      if (fieldId == 2789846)
      {
        return new XmlManagedMsg.Fdef("localUser", XmlManagedMsg.PrimitiveType.CPT_STRUCT, 2789846, false, false);
      }
      break;
      
      case 8:
      if (fieldId == 7655088)
      {
        return new XmlManagedMsg.Fdef("destinationOptions", XmlManagedMsg.PrimitiveType.CPT_STRUCT, 7655088, false, false);
      }
      break;
      default:
      break;
    }
    return null;
  }

  /// <summary>
  /// Order follows declaration: destination, source, then user, and differs from the bucket order
  /// getFieldValue checks.
  /// </summary>
  public override  List<XmlManagedMsg.Fdef> getAllFields()
  {
    List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
    fields.Add(new XmlManagedMsg.Fdef("destinationOptions", XmlManagedMsg.PrimitiveType.CPT_STRUCT, 7655088, false, false));
    fields.Add(new XmlManagedMsg.Fdef("sourceOptions", XmlManagedMsg.PrimitiveType.CPT_STRUCT, 2716163, false, false));
    fields.Add(new XmlManagedMsg.Fdef("localUser", XmlManagedMsg.PrimitiveType.CPT_STRUCT, 2789846, false, false));
    return fields;
  }
  
  /// <summary>
  /// Each nested member answers only xmlElement, unqualified and without an explicit name, and
  /// imwsDataMember; any other kind returns null.
  /// </summary>
  public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
  {
    switch (fieldId % 10)
    {
      
      case 3:
      if (fieldId == 2716163)
      {
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.xmlElement:
          return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.imwsDataMember:
          return new XmlManagedMsg.IMWSDataMember();
          default:
          break;
        }
      }
      break;
      
      case 6:
      if (fieldId == 2789846)
      {
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.xmlElement:
          return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.imwsDataMember:
          return new XmlManagedMsg.IMWSDataMember();
          default:
          break;
        }
      }
      break;
      
      case 8:
      if (fieldId == 7655088)
      {
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.xmlElement:
          return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.imwsDataMember:
          return new XmlManagedMsg.IMWSDataMember();
          default:
          break;
        }
      }
      break;
      default:
      break;
    }
    return null;
  }
  
  /// <summary>
  /// Same shape as the other classes, differing only in the root element name.
  /// </summary>
  public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
  {
    switch (attributeName)
    {
      case XmlManagedMsg.AttributeEnum.imwsDataContract:
      return new XmlManagedMsg.IMWSDataContract();
      case XmlManagedMsg.AttributeEnum.cSerializableAttribute:
      return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.xmlRoot:
      return new System.Xml.Serialization.XmlRootAttribute("App_SyncConfigOptions") { Namespace = "", IsNullable = false };
      default:
      break;
    }
    return null;
  }
}
}
