/*
 * Declares a request message whose optional fields each pair a private value with a public flag
 * that records whether the field was ever assigned. Besides the attributed properties used by XML
 * and data-contract serialization, the class overrides a set of lookup methods so that generic
 * code can read, write and describe fields by numeric id. Those methods route an id first on its
 * last decimal digit (fieldId % 10) and then on the exact id, and getNameToFieldId turns a
 * property name into the id the other methods expect. getFieldValue reports each field's value
 * together with its flag, so unset fields can be skipped.
 */
namespace AppDataContract {
  [System.Serializable()]
  [System.Xml.Serialization.XmlRoot("App_ArchViewCloudSnapsReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class ArchViewCloudSnapsReq : CSMessageBase  {
    
    /// <summary>
    /// Each value field is paired with a public Specified flag that starts false; the property
    /// setter is the usual path that raises the flag, and the flag is never cleared anywhere in the
    /// class.
    /// </summary>
    private int copyPresedenceField = 0;
    public bool copyPresedenceFieldSpecified = false;
    
    private int includeAgedDataField = 0;
    public bool includeAgedDataFieldSpecified = false;
    
    /// <summary>
    /// Stays null, with its flag false, until regionCode is assigned; getFieldValue then hands back
    /// null together with the flag.
    /// </summary>
    private string regionCodeField;
    public bool regionCodeFieldSpecified = false;
    
    /// <summary>
    /// Has no initializer, unlike its neighbours, but an int field still starts at 0, so the
    /// behaviour is the same as the explicit "= 0" fields.
    /// </summary>
    private int regionIdField;
    public bool regionIdFieldSpecified = false;
    
    private string dbNameField;
    public bool dbNameFieldSpecified = false;
    
    private int startTimeField = 0;
    public bool startTimeFieldSpecified = false;
    
    private int endTimeField = 0;
    public bool endTimeFieldSpecified = false;
    
    /// <summary>
    /// Starts false, so a reader cannot tell an explicit false from an absent value without
    /// checking viewExternalSnapshotsFieldSpecified.
    /// </summary>
    private bool viewExternalSnapshotsField = false;
    public bool viewExternalSnapshotsFieldSpecified = false;
    
    /// <summary>
    /// Null until assigned; getFieldValue substitutes a new empty GenericEntity while this is null.
    /// </summary>
    private CvEntitiesDataContract.GenericEntity entityField;
    public bool entityFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int copyPresedence {
      get {
        return this.copyPresedenceField;
      }
      // The flag is raised even when the assigned value equals the default, so setting
      // copyPresedence = 0 makes getFieldValue return true for field 2093935.
      set {
        this.copyPresedenceField = value;
        this.copyPresedenceFieldSpecified = true;
      }
    }
    /// <summary>
    /// Each is...Set property only mirrors the matching Specified field; reading it has no side
    /// effect.
    /// </summary>
    public bool iscopyPresedenceSet {
      get {
        return this.copyPresedenceFieldSpecified;
      }
      // Any value assigned here is discarded, so the flag can only be raised through the value
      // property's setter or by writing the public Specified field directly.
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int includeAgedData {
      get {
        return this.includeAgedDataField;
      }
      set {
        this.includeAgedDataField = value;
        this.includeAgedDataFieldSpecified = true;
      }
    }
    public bool isincludeAgedDataSet {
      get {
        return this.includeAgedDataFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string regionCode {
      get {
        return this.regionCodeField;
      }
      set {
        this.regionCodeField = value;
        this.regionCodeFieldSpecified = true;
      }
    }
    public bool isregionCodeSet {
      get {
        return this.regionCodeFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int regionId {
      get {
        return this.regionIdField;
      }
      set {
        this.regionIdField = value;
        this.regionIdFieldSpecified = true;
      }
    }
    public bool isregionIdSet {
      get {
        return this.regionIdFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string dbName {
      get {
        return this.dbNameField;
      }
      set {
        this.dbNameField = value;
        this.dbNameFieldSpecified = true;
      }
    }
    public bool isdbNameSet {
      get {
        return this.dbNameFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int startTime {
      get {
        return this.startTimeField;
      }
      set {
        this.startTimeField = value;
        this.startTimeFieldSpecified = true;
      }
    }
    public bool isstartTimeSet {
      get {
        return this.startTimeFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int endTime {
      get {
        return this.endTimeField;
      }
      set {
        this.endTimeField = value;
        this.endTimeFieldSpecified = true;
      }
    }
    public bool isendTimeSet {
      get {
        return this.endTimeFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool viewExternalSnapshots {
      get {
        return this.viewExternalSnapshotsField;
      }
      set {
        this.viewExternalSnapshotsField = value;
        this.viewExternalSnapshotsFieldSpecified = true;
      }
    }
    public bool isviewExternalSnapshotsSet {
      get {
        return this.viewExternalSnapshotsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The only member of this class written as a child element rather than an XML attribute, which
    /// lets it carry a nested object; Unqualified means it carries no namespace prefix.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.GenericEntity entity {
      get {
        return this.entityField;
      }
      set {
        this.entityField = value;
        this.entityFieldSpecified = true;
      }
    }
    public bool isentitySet {
      get {
        return this.entityFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Returns a fresh descriptor on each call holding the class name, its namespace and a fixed
    /// numeric id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ArchViewCloudSnapsReq", "AppDataContract", 505716431);
    }
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag, so a caller
    /// can tell a set value from a default one; for an id that no case matches, it returns false
    /// and leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last decimal digit picks a small bucket before the exact comparison; for example
      // 15167831 % 10 = 1, which selects case 1, where 15167831 matches includeAgedData.
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
        case 1:
            switch (fieldId) {
              case 15167831:
                  fieldValue = this.includeAgedData;
                  return this.includeAgedDataFieldSpecified;
              case 10347491:
                  // A null entity yields a new empty GenericEntity and false, even if
                  // entityFieldSpecified is true because null was assigned explicitly, so callers
                  // never receive null for this field.
                  if ((this.entity == null)) {
                    fieldValue = new CvEntitiesDataContract.GenericEntity();
                    return false;
                  }
                  fieldValue = this.entity;
                  return this.entityFieldSpecified;
              // An id whose last digit matches a bucket but whose full value does not, such as 11,
              // still ends here with false.
              default:
                  return false;
            }
        case 3:
            switch (fieldId) {
              case 1411663:
                  fieldValue = this.startTime;
                  return this.startTimeFieldSpecified;
              default:
                  return false;
            }
        case 4:
            switch (fieldId) {
              case 3369544:
                  fieldValue = this.endTime;
                  return this.endTimeFieldSpecified;
              default:
                  return false;
            }
        case 5:
            switch (fieldId) {
              case 2093935:
                  fieldValue = this.copyPresedence;
                  return this.copyPresedenceFieldSpecified;
              case 2340735:
                  fieldValue = this.viewExternalSnapshots;
                  return this.viewExternalSnapshotsFieldSpecified;
              default:
                  return false;
            }
        case 7:
            switch (fieldId) {
              case 14304047:
                  fieldValue = this.regionId;
                  return this.regionIdFieldSpecified;
              case 3050537:
                  fieldValue = this.dbName;
                  return this.dbNameFieldSpecified;
              default:
                  return false;
            }
        case 9:
            switch (fieldId) {
              case 5484289:
                  fieldValue = this.regionCode;
                  return this.regionCodeFieldSpecified;
              default:
                  return false;
            }
        default:
            return false;
      }
    }
    
    /// <summary>
    /// Assigns through the public properties, so each successful write also raises that field's
    /// Specified flag; ids that match no case are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
        case 1:
            switch (fieldId) {
              case 15167831:
                  // This is an unboxing cast, so fieldValue must be a boxed int: a boxed long or a
                  // null throws instead of being converted.
                  this.includeAgedData = ((int)(fieldValue));
                  break;
              case 10347491:
                  // A null passes this reference cast and still marks the field as set, yet
                  // getFieldValue will then report the entity as unset.
                  this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                  break;
            }
            break;
        case 3:
            switch (fieldId) {
              case 1411663:
                  this.startTime = ((int)(fieldValue));
                  break;
            }
            break;
        case 4:
            switch (fieldId) {
              case 3369544:
                  this.endTime = ((int)(fieldValue));
                  break;
            }
            break;
        case 5:
            switch (fieldId) {
              case 2093935:
                  this.copyPresedence = ((int)(fieldValue));
                  break;
              case 2340735:
                  // Needs a boxed bool; any other boxed type throws when unboxed.
                  this.viewExternalSnapshots = ((bool)(fieldValue));
                  break;
            }
            break;
        case 7:
            switch (fieldId) {
              case 14304047:
                  this.regionId = ((int)(fieldValue));
                  break;
              case 3050537:
                  // String casts accept null, which stores null but still raises the field's
                  // Specified flag.
                  this.dbName = ((string)(fieldValue));
                  break;
            }
            break;
        case 9:
            switch (fieldId) {
              case 5484289:
                  this.regionCode = ((string)(fieldValue));
                  break;
            }
            break;
      }
    }
    
    /// <summary>
    /// No field of this class is a list, so the switch has only a default and every id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
        default:
            return null;
      }
    }
    
    /// <summary>
    /// Matching is exact and case-sensitive; an unknown name returns 0, and because 0 % 10 = 0
    /// falls in no bucket, getFieldDef, getFieldValue and getFieldAttribute then return null or
    /// false and setFieldValue does nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "copyPresedence":
            return 2093935;
        case "includeAgedData":
            return 15167831;
        case "regionCode":
            return 5484289;
        case "regionId":
            return 14304047;
        case "dbName":
            return 3050537;
        case "startTime":
            return 1411663;
        case "endTime":
            return 3369544;
        case "viewExternalSnapshots":
            return 2340735;
        case "entity":
            return 10347491;
        default:
            return 0;
      }
    }
    
    /// <summary>
    /// Builds a new descriptor on each call using the same name, primitive type and id that
    /// getAllFields lists, routed by the same last-digit scheme; an unmatched id gives null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
        case 1:
            switch (fieldId) {
              case 15167831:
                  return new XmlManagedMsg.Fdef("includeAgedData", XmlManagedMsg.PrimitiveType.int32, 15167831, false, false);
              case 10347491:
                  // The entity is the only field described with the obj primitive type, matching
                  // the nested-element form on its property.
                  return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.obj, 10347491, false, false);
              default:
                  return null;
            }
        case 3:
            switch (fieldId) {
              case 1411663:
                  return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.int32, 1411663, false, false);
              default:
                  return null;
            }
        case 4:
            switch (fieldId) {
              case 3369544:
                  return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.int32, 3369544, false, false);
              default:
                  return null;
            }
        case 5:
            switch (fieldId) {
              case 2093935:
                  return new XmlManagedMsg.Fdef("copyPresedence", XmlManagedMsg.PrimitiveType.int32, 2093935, false, false);
              case 2340735:
                  // The bool property is described with the bl primitive type, while the int
                  // properties use int32 and the strings use str.
                  return new XmlManagedMsg.Fdef("viewExternalSnapshots", XmlManagedMsg.PrimitiveType.bl, 2340735, false, false);
              default:
                  return null;
            }
        case 7:
            switch (fieldId) {
              case 14304047:
                  return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.int32, 14304047, false, false);
              case 3050537:
                  return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.str, 3050537, false, false);
              default:
                  return null;
            }
        case 9:
            switch (fieldId) {
              case 5484289:
                  return new XmlManagedMsg.Fdef("regionCode", XmlManagedMsg.PrimitiveType.str, 5484289, false, false);
              default:
                  return null;
            }
        default:
            return null;
      }
    }
    
    /// <summary>
    /// Returns a new list on every call, in the order the fields are declared, so callers may
    /// change it freely; every entry has false for both trailing arguments.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      result.Add(new XmlManagedMsg.Fdef("copyPresedence", XmlManagedMsg.PrimitiveType.int32, 2093935, false, false));
      result.Add(new XmlManagedMsg.Fdef("includeAgedData", XmlManagedMsg.PrimitiveType.int32, 15167831, false, false));
      result.Add(new XmlManagedMsg.Fdef("regionCode", XmlManagedMsg.PrimitiveType.str, 5484289, false, false));
      result.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.int32, 14304047, false, false));
      result.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.str, 3050537, false, false));
      result.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.int32, 1411663, false, false));
      result.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.int32, 3369544, false, false));
      result.Add(new XmlManagedMsg.Fdef("viewExternalSnapshots", XmlManagedMsg.PrimitiveType.bl, 2340735, false, false));
      result.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.obj, 10347491, false, false));
      return result;
    }
    
    /// <summary>
    /// Rebuilds on demand the attributes placed on each property: scalar fields answer the
    /// XML-attribute request, and the entity answers the XML-element request; every field also
    /// answers IMWSDataMber with a new IMWSDataMember; any other combination returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
        case 1:
            switch (fieldId) {
              case 15167831:
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMber:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              case 10347491:
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                    // Carries the same Unqualified form as the attribute on the entity property,
                    // so reflection-free callers see the same serialization shape.
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.IMWSDataMber:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              default:
                  return null;
            }
        case 3:
            switch (fieldId) {
              case 1411663:
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMber:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              default:
                  return null;
            }
        case 4:
            switch (fieldId) {
              case 3369544:
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMber:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              default:
                  return null;
            }
        case 5:
            switch (fieldId) {
              case 2093935:
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMber:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              case 2340735:
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMber:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              default:
                  return null;
            }
        case 7:
            switch (fieldId) {
              case 14304047:
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMber:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              case 3050537:
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMber:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              default:
                  return null;
            }
        case 9:
            switch (fieldId) {
              case 5484289:
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMber:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              default:
                  return null;
            }
        default:
            return null;
      }
    }
    
    /// <summary>
    /// Returns new attribute instances matching the class-level declarations, including the same
    /// XmlRoot name with an empty namespace and IsNullable false; any other enum value yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        	return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	      	return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
		      return new System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapsReq") { Namespace="", IsNullable=false };
        default:
		      return null;
      }
    }
    
  }
}
