/*
 * Holds one storage policy record as a serializable message. Each public property is paired with a
 * "FieldSpecified" flag, and the property setter turns that flag on, so a value counts as present
 * only once something assigns it. A set of overrides gives access to the fields by numeric id
 * instead of by reflection. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef and getAllFields describe the fields.
 * getFieldAttribute and getClassAttribute return attribute objects that mirror the attributes
 * declared on the members.
 */
using System;
namespace CvEntitiesDataContract
{
  /// <summary>
  /// The attributes here serialize the class as the XML root "CvEntities_StoragePolicyEntity" with
  /// an empty namespace, and they do not allow a null root. getClassAttribute builds matching
  /// instances, so both places must change together.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("CvEntities_StoragePolicyEntity", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContract()]
  public class StoragePolicyEntity : CSMessageBase
  {
    
    /// <summary>
    /// Serialized as an XML attribute. Assigning any value, including 0, sets
    /// workloadRegionIdFieldSpecified to true. Nothing in this class sets that flag back to false,
    /// so once a value is assigned, the field stays "specified" for the life of the object.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int workloadRegionId
    {
      get { return this.workloadRegionIdField; }
      set
      {
          this.workloadRegionIdField = value;
          this.workloadRegionIdFieldSpecified = true;
      }
    }
    private int workloadRegionIdField;
    /// <summary>
    /// Starts false, so a new object reports the region id as absent. getFieldValue returns this
    /// flag instead of looking at the stored value.
    /// </summary>
    public bool workloadRegionIdFieldSpecified=false;
    /// <summary>
    /// This is a read-only view of the flag. The empty setter throws away any value assigned to it,
    /// so only the workloadRegionId setter can change whether the field counts as set.
    /// </summary>
    public bool isworkloadRegionIdSet
    {
      get{return workloadRegionIdFieldSpecified;}
      set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public EntityType _type_ {
      get { return this._type_Field; }
      set{
        this._type_Field = value;
        this._type_FieldSpecified = true;
      }
            
    }
    /// <summary>
    /// The backing field starts as STORAGE_POLICY_ENTITY, but _type_FieldSpecified stays false
    /// until _type_ is assigned. So for a new object, getFieldValue(12041062) returns this default
    /// value together with false.
    /// </summary>
    private EntityType _type_Field = EntityType.STORAGE_POLICY_ENTITY;
    public bool _type_FieldSpecified=false;
    public bool is_type_Set
    {
      get{return _type_FieldSpecified;}
      set{}
    }
    
    /// <summary>
    /// newName is serialized as an XML attribute. Assigning null still marks it as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string newName 
    {
      get{return newNameField;}
      set{
        this.newNameField = value;
        this.newNameFieldSpecified = true;
      }
    }
    private string newNameField;
    public bool newNameFieldSpecified=false;
    public bool isnewNameSet{get{return newNameFieldSpecified;}set{}}
        
    /// <summary>
    /// entityInfo is written as a child element with an unqualified name, not as an attribute. This
    /// is because it is a complex object.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public EntityBaseInfo entityInfo 
    {
      get{return entityInfoField;}
      set{
        this.entityInfoField = value;
        this.entityInfoFieldSpecified = true;
      }
    }
    private EntityBaseInfo entityInfoField;
    public bool entityInfoFieldSpecified=false;
    public bool isentityInfoSet{get{return entityInfoFieldSpecified;}set{}}
        
    /// <summary>
    /// flags follows the same element pattern as entityInfo. If the value is null, getFieldValue
    /// returns a fresh EntityFlags and reports the field as absent.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public EntityFlags flags 
    {
      get{return flagsField;}
      set{
        this.flagsField = value;
        this.flagsFieldSpecified = true;
      }
    }
    private EntityFlags flagsField;
    public bool flagsFieldSpecified=false;
    public bool isflagsSet{get{return flagsFieldSpecified;}set{}}
        
    /// <summary>
    /// The GUID is stored as a plain string. Nothing here checks its format.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string GUID 
    {
      get{return GUIDField;}
      set{
        this.GUIDField = value;
        this.GUIDFieldSpecified = true;
      }
    }
    private string GUIDField;
    public bool GUIDFieldSpecified=false;
    public bool isGUIDSet{get{return GUIDFieldSpecified;}set{}}
        
    /// <summary>
    /// globalConfigInfo is another nested element. getFieldDef describes it as BLOB, the same as
    /// entityInfo and flags.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public GlobalConfigInfo globalConfigInfo 
    {
      get{return globalConfigInfoField;}
      set{
        this.globalConfigInfoField = value;
        this.globalConfigInfoFieldSpecified = true;
      }
    }
    private GlobalConfigInfo globalConfigInfoField;
    public bool globalConfigInfoFieldSpecified=false;
    public bool isglobalConfigInfoSet{get{return globalConfigInfoFieldSpecified;}set{}}

    /// <summary>
    /// workloadRegionDisplayName is a string attribute, stored apart from workloadRegionId. Setting
    /// one does not update the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string workloadRegionDisplayName 
    {
      get{return workloadRegionDisplayNameField;}
      set{
        this.workloadRegionDisplayNameField = value;
        this.workloadRegionDisplayNameFieldSpecified = true;
      }
    }
    private string workloadRegionDisplayNameField;
    public bool workloadRegionDisplayNameFieldSpecified=false;
    public bool isworkloadRegionDisplayNameSet{get{return workloadRegionDisplayNameFieldSpecified;}set{}}
    
    /// <summary>
    /// The enum type comes from the AppDataContract namespace. getFieldDef describes it as ENUM,
    /// and the last Fdef flag is true for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public AppDataContract.StorageType  storageType 
    {
      get{return storageTypeField;}
      set{
        this.storageTypeField = value;
        this.storageTypeFieldSpecified = true;
      }
    }
    private AppDataContract.StorageType storageTypeField;
    public bool storageTypeFieldSpecified=false;
    public bool isstorageTypeSet{get{return storageTypeFieldSpecified;}set{}}


    /// <summary>
    /// This string is the one field that getFieldDef and getAllFields describe as STRING_POINTER.
    /// The other string fields use STRING.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string storagePolicyName 
    {
      get{return storagePolicyNameField;}

      set{
        this.storagePolicyNameField = value;
        this.storagePolicyNameFieldSpecified = true;
      }
    }
    private string storagePolicyNameField;
    public bool storagePolicyNameFieldSpecified=false;

    public bool isstoragePolicyNameSet{get{return storagePolicyNameFieldSpecified;}set{}}

    /// <summary>
    /// storagePolicyId is an int attribute. Like workloadRegionId, its default of 0 is returned
    /// even when no value has been assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int storagePolicyId 
    {
      get{return storagePolicyIdField;}
      set{
        this.storagePolicyIdField = value;
        this.storagePolicyIdFieldSpecified = true;
      }
    }
    private int storagePolicyIdField;
    public bool storagePolicyIdFieldSpecified=false;
    public bool isstoragePolicyIdSet{get{return storagePolicyIdFieldSpecified;}set{}}
    
    /// <summary>
    /// The list is serialized as repeated "tags" elements. Assigning null marks the field as
    /// specified, but getFieldValue still reports it as absent while it is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<Tag> tags 
    {
      get{return tagsField;}
      set{
        this.tagsField = value;
        this.tagsFieldSpecified = true;
      }
    }
    private System.Collections.Generic.List<Tag> tagsField;
    public bool tagsFieldSpecified=false;
    public bool istagsSet{get{return tagsFieldSpecified;}set{}}
    /// <summary>
    /// Builds a new Cdef on each call, from the class name, the namespace and the fixed numeric id
    /// shown.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("StoragePolicyEntity", "CvEntitiesDataContract", 313050544);
    }
    /// <summary>
    /// Dispatches first on the last decimal digit of the id and then on the exact id. For example,
    /// 3552281 % 10 is 1, which leads to the tags case. The return value is the field's specified
    /// flag. Any id that no case matches returns false and leaves fieldValue as the caller passed
    /// it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            case 11309141:
              fieldValue = storageType; 
              return storageTypeFieldSpecified;
            case 3552281:
              // A null list makes this return false, even when tagsFieldSpecified is true. For
              // example, after tags = null the flag is true, but the caller gets a new empty list
              // and false. This means callers never receive null for this field.
              if (tags == null) 
              {
                fieldValue = new System.Collections.Generic.List<Tag>();
                return false;
              }
              fieldValue = tags;
              return tagsFieldSpecified;
            default:
              return false;
          }
        case 2:
          switch (fieldId)
          {
            case 14146502:
              // Value-type fields are always copied out, even when they are unspecified, so the
              // default 0 appears here. Callers must check the return value before they trust
              // fieldValue.
              fieldValue = workloadRegionId; 
              return workloadRegionIdFieldSpecified;
            case 12041062:
              fieldValue = _type_; 
              return _type_FieldSpecified;
            default:
              return false;
          }
        case 3:
          switch (fieldId)
          {
            case 16304203:
              // String fields are passed through as they are, and they may be null. Unlike the
              // object fields, there is no placeholder instance for them.
              fieldValue = newName; 
              return newNameFieldSpecified;
            case 9835313:
              if (entityInfo == null) 
              {
                fieldValue = new EntityBaseInfo();
                return false;
              }
              fieldValue = entityInfo;
              return entityInfoFieldSpecified;
            default:
              return false;
          }
        // The ids 13627015 and 12311315 both end in 5, so both share this bucket. Digits 0, 4, 8
        // and 9 have no fields and go to the default case.
        case 5:
          switch (fieldId)
          {
            case 13627015:
              if (flags == null) 
              {
                fieldValue = new EntityFlags();
                return false;
              }
              fieldValue = flags;
              return flagsFieldSpecified;
            case 12311315:
              // Same pattern as flags: a null globalConfigInfo gives a new empty GlobalConfigInfo
              // and false.
              if (globalConfigInfo == null) 
              {
                fieldValue = new GlobalConfigInfo();
                return false;
              }
              fieldValue = globalConfigInfo;
              return globalConfigInfoFieldSpecified;
            default:
              return false;
          }
        case 6:
          switch (fieldId)
          {
            // This bucket holds three ids ending in 6, two strings and one int, and each is
            // matched exactly.
            case 4872226:
              fieldValue = workloadRegionDisplayName; 
              return workloadRegionDisplayNameFieldSpecified;
            case 7482296:
              fieldValue = storagePolicyName; 
              return storagePolicyNameFieldSpecified;
            case 10691976:
              fieldValue = storagePolicyId; 
              return storagePolicyIdFieldSpecified;
            default:
              return false;
          }
        case 7:
          switch (fieldId)
          {
            case 2199177:
              fieldValue = GUID; 
              return GUIDFieldSpecified;
            default:
              return false;
          }
        default:
          return false;
      }
    }
    /// <summary>
    /// Uses the same two-level dispatch as getFieldValue, but writes through the public properties,
    /// so each assignment also sets the specified flag. The casts are direct. A value of the wrong
    /// type throws InvalidCastException, and a null passed for an int or enum field throws
    /// NullReferenceException when it is unboxed. Ids that no case matches are ignored without any
    /// error.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            case 11309141:
              storageType = (AppDataContract.StorageType)fieldValue; 
              break;
            case 3552281:
              // A null fieldValue stores a null list and marks tags as specified. getFieldValue
              // will still report the field as absent until a list is assigned.
              tags = (System.Collections.Generic.List<Tag>)fieldValue; 
              break;
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 14146502:
              workloadRegionId = (int)fieldValue; 
              break;
            case 12041062:
              // The boxed value must be an EntityType. A boxed int with the same underlying value
              // also unboxes to the enum, because unboxing to an enum accepts its underlying type.
              _type_ = (EntityType)fieldValue; 
              break;
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 16304203:
              newName = (string)fieldValue; 
              break;
            case 9835313:
              entityInfo = (EntityBaseInfo)fieldValue; 
              break;
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 13627015:
              flags = (EntityFlags)fieldValue; 
              break;
            case 12311315:
              globalConfigInfo = (GlobalConfigInfo)fieldValue; 
              break;
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 4872226:
              workloadRegionDisplayName = (string)fieldValue; 
              break;
            case 7482296:
              storagePolicyName = (string)fieldValue; 
              break;
            case 10691976:
              storagePolicyId = (int)fieldValue; 
              break;
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 2199177:
              GUID = (string)fieldValue; 
              break;
          }
          break;
      }
    }
    /// <summary>
    /// Returns a new blank element for list fields so that items can be created before they are
    /// filled in. tags is the only list field, so 3552281 yields a new Tag and every other id
    /// yields null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 1:
          switch(fieldId)
          {
            case 3552281:
              return new Tag();
            default:
              return null;
          }
        default:
          return null;
      }
    }
    /// <summary>
    /// Matches names exactly, with case counting. An unknown name returns 0. Because 0 % 10 is 0,
    /// which no dispatcher handles, passing that 0 on gives false, null or no change at all instead
    /// of an error. A new field needs its name and id added here and in every id switch, under the
    /// bucket for its last digit.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "workloadRegionId":
          return 14146502;
        case "_type_":
          return 12041062;
        case "newName":
          return 16304203;
        case "entityInfo":
          return 9835313;
        case "flags":
          return 13627015;
        case "GUID":
          return 2199177;
        case "globalConfigInfo":
          return 12311315;
        case "workloadRegionDisplayName":
          return 4872226;
        case "storageType":
          return 11309141;
        case "storagePolicyName":
          return 7482296;
        case "storagePolicyId":
          return 10691976;
        case "tags":
          return 3552281;
        default:
          return 0;
      }
    }
    /// <summary>
    /// Each Fdef is built from the field name, the primitive type, the id and two flags. The first
    /// flag is true only for tags, the one list field. The second is true only for the two ENUM
    /// fields, _type_ and storageType. Unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            case 11309141:
              return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.ENUM, 11309141, false, true);
            case 3552281:
              return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.BLOB, 3552281, true, false);
            default:
              return null;
          }
        case 2:
          switch (fieldId)
          {
            case 14146502:
              return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false);
            case 12041062:
              return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
            default:
              return null;
          }
        case 3:
          switch (fieldId)
          {
            case 16304203:
              return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
            case 9835313:
              return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.BLOB, 9835313, false, false);
            default:
              return null;
          }
        case 5:
          switch (fieldId)
          {
            case 13627015:
              return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.BLOB, 13627015, false, false);
            case 12311315:
              return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.BLOB, 12311315, false, false);
            default:
              return null;
          }
        case 6:
          switch (fieldId)
          {
            case 4872226:
              return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
            case 7482296:
              // storagePolicyName is given STRING_POINTER here. getAllFields must use the same
              // type, or the two descriptions of the field will disagree.
              return new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.STRING_POINTER, 7482296, false, false);
            case 10691976:
              return new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.INT, 10691976, false, false);
            default:
              return null;
          }
        case 7:
          switch (fieldId)
          {
            case 2199177:
              return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
            default:
              return null;
          }
        default:
          return null;
      }
    }
    /// <summary>
    /// Builds a new list of twelve Fdef entries on each call, one for each field named in
    /// getNameToFieldId. The order differs from the id dispatch order, so callers should not assume
    /// an order based on the ids.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      list.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false));
      list.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
      list.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
      list.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
      list.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
      list.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.ENUM, 11309141, false, true));
      list.Add(new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.STRING_POINTER, 7482296, false, false));
      list.Add(new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.INT, 10691976, false, false));
      list.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.BLOB, 9835313, false, false));
      list.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.BLOB, 13627015, false, false));
      list.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.BLOB, 12311315, false, false));
      // tags comes last and is the only entry whose first flag is true.
      list.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.BLOB, 3552281, true, false));
      return list;
    }
    /// <summary>
    /// For attribute-style fields this returns an XmlAttributeAttribute, and for element-style
    /// fields an unqualified XmlElementAttribute. Every known field also returns IMWSDataMember
    /// when asked for DataMember. Asking a field for an attribute kind it does not have returns
    /// null, and so does an unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            case 11309141:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            case 3552281:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.Xml_Element:
                  // tags is the only field that answers ListItemType, and its element attribute
                  // carries the explicit name "tags".
                  return new System.Xml.Serialization.XmlElementAttribute("tags"){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ListItemType:
                  return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
          }
          return null;
        case 2:
          switch (fieldId)
          {
            case 14146502:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            case 12041062:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
          }
          return null;
        case 3:
          switch (fieldId)
          {
            case 16304203:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            case 9835313:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.Xml_Element:
                  // The element attribute for entityInfo has no name, so the member name is used.
                  // The same holds for flags and globalConfigInfo.
                  return new System.Xml.Serialization.XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
          }
          return null;
        case 5:
          switch (fieldId)
          {
            case 13627015:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.Xml_Element:
                  return new System.Xml.Serialization.XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            case 12311315:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.Xml_Element:
                  return new System.Xml.Serialization.XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
          }
          return null;
        case 6:
          switch (fieldId)
          {
            case 4872226:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            case 7482296:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            case 10691976:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
          }
          return null;
        case 7:
          switch (fieldId)
          {
            case 2199177:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
          }
          return null;
        default:
          return null;
      }
    }
    /// <summary>
    /// Only DataContract, Serializable and Xml_Root give a result. Each is a new instance, and any
    /// other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.DataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.Xml_Root:
          // Mirrors the XmlRoot attribute on the class: the same element name, an empty namespace
          // and IsNullable false.
          return new System.Xml.Serialization.XmlRootAttribute("CvEntities_StoragePolicyEntity"){ Namespace= "", IsNullable= false};
      }
      return null;
    }
  }
}
