/*
 * Defines a serializable message object with sixteen optional fields, each stored in a private
 * backing field and paired with a public Specified flag. The property setter raises the flag, and
 * the matching read-only is...Set property reports it. The CSMessageBase overrides give generic
 * code access to the same fields by integer id, so it can read, write, describe and create them.
 * Most of these methods dispatch first on fieldId % 10 and then on the exact id. Each id is
 * repeated in getFieldValue, setFieldValue, getFieldDef, getAllFields, getFieldAttribute and
 * getNameToFieldId, so adding or renaming a field means editing every one of those tables.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CvEntitiesDataContract {
  /// <summary>
  /// The attributes here must match what getClassAttribute returns further down, because generic
  /// code can ask for them through that method instead of reading them from the type.
  /// </summary>
  [Serializable]
  [XmlRoot("CvEntities_GallaTo", Namespace="", IsNullable=false)]
  [DataContract()]
  public class GallaTo : CSMessageBase {
    /// <summary>
    /// Every field below follows this pattern: a public flag that starts false, a private backing
    /// field, and a property whose setter stores the value and sets the flag. The flag is never
    /// cleared by the class itself, so assigning null or a default value still counts as set.
    /// </summary>
    public bool fromTimeValueFieldSpecified = false;

    private string fromTimeValueField;

    [XmlAttribute()]
    [DataMember()]
    public string fromTimeValue {
      get {
        return this.fromTimeValueField;
      }
      // Assigning null still marks the field as specified, so getFieldValue will report it as
      // present with a null value.
      set {
        this.fromTimeValueField = value;
        this.fromTimeValueFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// This read-only mirror of the flag has an empty setter, so assignments to it are silently
    /// dropped; only the value property's setter or a direct write to the public flag changes the
    /// state.
    /// </summary>
    public bool isfromTimeValueSet {
      get {
        return this.fromTimeValueFieldSpecified;
      }
      set {}
      }

    public bool entityInfoFieldSpecified = false;

    private EntityBaseInfo entityInfoField;

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public EntityBaseInfo entityInfo {
      get {
        return this.entityInfoField;
      }
      // For class-typed fields like this one, getFieldValue never hands out null: when the field
      // is null it returns a new empty EntityBaseInfo and reports false, whatever the flag says.
      set {
        this.entityInfoField = value;
        this.entityInfoFieldSpecified = true;
      }
    }
    
    public bool isentityInfoSet {
      get {
        return this.entityInfoFieldSpecified;
      }
      set {}
      }

    public bool TimeZoneNameFieldSpecified = false;

    private string TimeZoneNameField;

    [XmlAttribute()]
    [DataMember()]
    public string TimeZoneName {
      get {
        return this.TimeZoneNameField;
      }
      set {
        this.TimeZoneNameField = value;
        this.TimeZoneNameFieldSpecified = true;
      }
    }
    
    public bool isTimeZoneNameSet {
      get {
        return this.TimeZoneNameFieldSpecified;
      }
      set {}
      }

    public bool flagsFieldSpecified = false;

    private EntityFlags flagsField;

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public EntityFlags flags {
      get {
        return this.flagsField;
      }
      set {
        this.flagsField = value;
        this.flagsFieldSpecified = true;
      }
    }
    
    public bool isflagsSet {
      get {
        return this.flagsFieldSpecified;
      }
      set {}
      }

    /// <summary>
    /// GUID is held as a plain string, and nothing here checks its format.
    /// </summary>
    public bool GUIDFieldSpecified = false;

    private string GUIDField;

    [XmlAttribute()]
    [DataMember()]
    public string GUID {
      get {
        return this.GUIDField;
      }
      set {
        this.GUIDField = value;
        this.GUIDFieldSpecified = true;
      }
    }
    
    public bool isGUIDSet {
      get {
        return this.GUIDFieldSpecified;
      }
      set {}
      }

    public bool globalConfigInfoFieldSpecified = false;

    private GlobalConfigInfo globalConfigInfoField;

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public GlobalConfigInfo globalConfigInfo {
      get {
        return this.globalConfigInfoField;
      }
      set {
        this.globalConfigInfoField = value;
        this.globalConfigInfoFieldSpecified = true;
      }
    }
    
    public bool isglobalConfigInfoSet {
      get {
        return this.globalConfigInfoFieldSpecified;
      }
      set {}
      }

    public bool workloadRegionDisplayNameFieldSpecified = false;

    private string workloadRegionDisplayNameField;

    [XmlAttribute()]
    [DataMember()]
    public string workloadRegionDisplayName {
      get {
        return this.workloadRegionDisplayNameField;
      }
      set {
        this.workloadRegionDisplayNameField = value;
        this.workloadRegionDisplayNameFieldSpecified = true;
      }
    }
    
    public bool isworkloadRegionDisplayNameSet {
      get {
        return this.workloadRegionDisplayNameFieldSpecified;
      }
      set {}
      }

    public bool typeFieldSpecified = false;

    /// <summary>
    /// The initializer gives this field the value TimeRangeType.IS, but the flag stays false, so
    /// getFieldValue returns IS together with false until something assigns the property.
    /// </summary>
    private TimeRangeType typeField = TimeRangeType.IS;
    
    [XmlAttribute()]
    [DataMember()]
    public TimeRangeType type {
      get {
        return this.typeField;
      }
      set {
        this.typeField = value;
        this.typeFieldSpecified = true;
      }
    }
    
    public bool istypeSet {
      get {
        return this.typeFieldSpecified;
      }
      set {}
      }

    public bool tagsFieldSpecified = false;

    /// <summary>
    /// tags is the only list field; getElementInstance supplies new Tag objects for it, and
    /// getFieldDef marks it with true in the fourth Fdef argument.
    /// </summary>
    private List<Tag> tagsField;

    [XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesDataContract.Tag")]
    [DataMember()]
    public List<Tag> tags {
      get {
        return this.tagsField;
      }
      set {
        this.tagsField = value;
        this.tagsFieldSpecified = true;
      }
    }
    
    public bool istagsSet {
      get {
        return this.tagsFieldSpecified;
      }
      set {}
      }

    public bool workloadRegionIdFieldSpecified = false;

    /// <summary>
    /// An unset int reads as 0, the same as an explicit 0, so callers have to check
    /// isworkloadRegionIdSet to tell the two apart.
    /// </summary>
    private int workloadRegionIdField;

    [XmlAttribute()]
    [DataMember()]
    public int workloadRegionId {
      get {
        return this.workloadRegionIdField;
      }
      set {
        this.workloadRegionIdField = value;
        this.workloadRegionIdFieldSpecified = true;
      }
    }
    
    public bool isworkloadRegionIdSet {
      get {
        return this.workloadRegionIdFieldSpecified;
      }
      set {}
      }

    public bool _type_FieldSpecified = false;

    /// <summary>
    /// This field starts as EntityType.TIME_RANGE without being marked specified, the same as type
    /// above.
    /// </summary>
    private EntityType _type_Field = EntityType.TIME_RANGE;
    
    [XmlAttribute()]
    [DataMember()]
    public EntityType _type_ {
      get {
        return this._type_Field;
      }
      set {
        this._type_Field = value;
        this._type_FieldSpecified = true;
      }
    }
    
    public bool is_type_Set {
      get {
        return this._type_FieldSpecified;
      }
      set {}
      }

    public bool newNameFieldSpecified = false;

    private string newNameField;

    [XmlAttribute()]
    [DataMember()]
    public string newName {
      get {
        return this.newNameField;
      }
      set {
        this.newNameField = value;
        this.newNameFieldSpecified = true;
      }
    }
    
    public bool isnewNameSet {
      get {
        return this.newNameFieldSpecified;
      }
      set {}
      }

    public bool TimeZoneIDFieldSpecified = false;

    /// <summary>
    /// setFieldValue unboxes this field with a (uint) cast, so the caller must pass a boxed uint; a
    /// boxed int throws InvalidCastException.
    /// </summary>
    private uint TimeZoneIDField;

    [XmlAttribute()]
    [DataMember()]
    public uint TimeZoneID {
      get {
        return this.TimeZoneIDField;
      }
      set {
        this.TimeZoneIDField = value;
        this.TimeZoneIDFieldSpecified = true;
      }
    }
    
    public bool isTimeZoneIDSet {
      get {
        return this.TimeZoneIDFieldSpecified;
      }
      set {}
      }

    public bool fromTimeFieldSpecified = false;

    private int fromTimeField;

    [XmlAttribute()]
    [DataMember()]
    public int fromTime {
      get {
        return this.fromTimeField;
      }
      set {
        this.fromTimeField = value;
        this.fromTimeFieldSpecified = true;
      }
    }
    
    public bool isfromTimeSet {
      get {
        return this.fromTimeFieldSpecified;
      }
      set {}
      }

    public bool toTimeValueFieldSpecified = false;

    private string toTimeValueField;

    [XmlAttribute()]
    [DataMember()]
    public string toTimeValue {
      get {
        return this.toTimeValueField;
      }
      set {
        this.toTimeValueField = value;
        this.toTimeValueFieldSpecified = true;
      }
    }
    
    public bool istoTimeValueSet {
      get {
        return this.toTimeValueFieldSpecified;
      }
      set {}
      }

    public bool toTimeFieldSpecified = false;

    private int toTimeField;

    [XmlAttribute()]
    [DataMember()]
    public int toTime {
      get {
        return this.toTimeField;
      }
      set {
        this.toTimeField = value;
        this.toTimeFieldSpecified = true;
      }
    }
    
    public bool istoTimeSet {
      get {
        return this.toTimeFieldSpecified;
      }
      set {}
      }

    /// <summary>
    /// Returns a new Cdef each time, carrying the class name, the namespace and a fixed numeric id.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("GallaTo", "CvEntitiesDataContract", 308844349);
    }

    /// <summary>
    /// Copies the field's current value into fieldValue and returns that field's Specified flag.
    /// Unknown ids return false and leave fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The remainder picks the inner switch, and the full id must then match exactly. For
      // example, 3575610 % 10 is 0, so it reaches case 0 and matches type.
      switch(fieldId%10) {
        case 0:
          switch (fieldId) {
            case 3575610: fieldValue = this.type; return typeFieldSpecified;
            case 12844820: fieldValue = this.TimeZoneID; return TimeZoneIDFieldSpecified;
            default: return false;
          }
        case 1:
          switch (fieldId) {
            // A null list yields a fresh empty List<Tag> and false, even if tagsFieldSpecified is
            // true. A non-null list is returned as the same instance, not a copy, so changes to it
            // show in this object.
            case 3552281: { if (this.tags == null) { fieldValue = new List<Tag>(); return false; } else {fieldValue = this.tags; return tagsFieldSpecified;} }
            default: return false;
          }
        case 2:
          switch (fieldId) {
            case 14224922: fieldValue = this.fromTimeValue; return fromTimeValueFieldSpecified;
            case 14146502: fieldValue = this.workloadRegionId; return workloadRegionIdFieldSpecified;
            case 12041062: fieldValue = this._type_; return _type_FieldSpecified;
            case 3547112: fieldValue = this.toTime; return toTimeFieldSpecified;
            default: return false;
          }
        case 3:
          switch (fieldId) {
            // Same null handling as tags: a missing entityInfo is replaced in the output by a new
            // EntityBaseInfo and reported as unset.
            case 9835313: { if (this.entityInfo == null) { fieldValue = new EntityBaseInfo(); return false; } else {fieldValue = this.entityInfo; return entityInfoFieldSpecified;} }
            case 16304203: fieldValue = this.newName; return newNameFieldSpecified;
            default: return false;
          }
        case 4:
          switch (fieldId) {
            case 12798564: fieldValue = this.TimeZoneName; return TimeZoneNameFieldSpecified;
            default: return false;
          }
        case 5:
          switch (fieldId) {
            // flags and globalConfigInfo both have remainder 5 and share this inner switch, each
            // with the same null-to-empty-instance rule.
            case 13627015: { if (this.flags == null) { fieldValue = new EntityFlags(); return false; } else {fieldValue = this.flags; return flagsFieldSpecified;} }
            case 12311315: { if (this.globalConfigInfo == null) { fieldValue = new GlobalConfigInfo(); return false; } else {fieldValue = this.globalConfigInfo; return globalConfigInfoFieldSpecified;} }
            default: return false;
          }
        case 6:
          switch (fieldId) {
            case 4872226: fieldValue = this.workloadRegionDisplayName; return workloadRegionDisplayNameFieldSpecified;
            default: return false;
          }
        case 7:
          switch (fieldId) {
            case 2199177: fieldValue = this.GUID; return GUIDFieldSpecified;
            case 13629847: fieldValue = this.fromTime; return fromTimeFieldSpecified;
            case 9646697: fieldValue = this.toTimeValue; return toTimeValueFieldSpecified;
            default: return false;
          }
      }
      // This line is reached only when fieldId % 10 falls outside 0 to 7. Negative ids give
      // negative remainders in C#, so they also end up here.
      return false;
    }

    /// <summary>
    /// Writes through the public property setters, so every successful call also marks the field as
    /// specified. Ids that match no case are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch(fieldId%10) {
        case 0:
          switch (fieldId) {
            // Each cast must match the field's exact type. A mismatched boxed value throws
            // InvalidCastException, and null throws NullReferenceException for value-type fields
            // such as enums, int and uint.
            case 3575610: this.type = (TimeRangeType)fieldValue; break;
            case 12844820: this.TimeZoneID = (uint)fieldValue; break;
            default: break;
          }
          break;
        case 1:
          switch (fieldId) {
            // The list reference is stored as given, so the caller and this object share it
            // afterwards. Passing null sets tags to null but still marks it specified.
            case 3552281: this.tags = (List<Tag>)fieldValue; break;
            default: break;
          }
          break;
        case 2:
          switch (fieldId) {
            case 14224922: this.fromTimeValue = (string)fieldValue; break;
            case 14146502: this.workloadRegionId = (int)fieldValue; break;
            case 12041062: this._type_ = (EntityType)fieldValue; break;
            case 3547112: this.toTime = (int)fieldValue; break;
            default: break;
          }
          break;
        case 3:
          switch (fieldId) {
            case 9835313: this.entityInfo = (EntityBaseInfo)fieldValue; break;
            case 16304203: this.newName = (string)fieldValue; break;
            default: break;
          }
          break;
        case 4:
          switch (fieldId) {
            case 12798564: this.TimeZoneName = (string)fieldValue; break;
            default: break;
          }
          break;
        case 5:
          switch (fieldId) {
            case 13627015: this.flags = (EntityFlags)fieldValue; break;
            case 12311315: this.globalConfigInfo = (GlobalConfigInfo)fieldValue; break;
            default: break;
          }
          break;
        case 6:
          switch (fieldId) {
            case 4872226: this.workloadRegionDisplayName = (string)fieldValue; break;
            default: break;
          }
          break;
        case 7:
          switch (fieldId) {
            case 2199177: this.GUID = (string)fieldValue; break;
            case 13629847: this.fromTime = (int)fieldValue; break;
            case 9646697: this.toTimeValue = (string)fieldValue; break;
            default: break;
        }
        break;
      }
    }

    /// <summary>
    /// Returns a blank instance of a list's element type so generic code can fill it and add it to
    /// the list. Only remainder 1 is checked, and only tags has an element type, so every other id
    /// returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int T = fieldId % 10;
      switch (T) {
        case 1: //list or map
          switch (fieldId) {
            case 3552281/*tags*/: return new Tag();
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Maps a property name to its field id using a case-sensitive exact match, so "Type" does not
    /// find type.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "fromTimeValue": return 14224922;
        case "entityInfo": return 9835313;
        case "TimeZoneName": return 12798564;
        case "flags": return 13627015;
        case "GUID": return 2199177;
        case "globalConfigInfo": return 12311315;
        case "workloadRegionDisplayName": return 4872226;
        case "type": return 3575610;
        case "tags": return 3552281;
        case "workloadRegionId": return 14146502;
        case "_type_": return 12041062;
        case "newName": return 16304203;
        case "TimeZoneID": return 12844820;
        case "fromTime": return 13629847;
        case "toTimeValue": return 9646697;
        case "toTime": return 3547112;
      }
      // An unknown name gives 0. Since 0 % 10 is 0 and no case-0 id equals 0, passing that 0 to
      // getFieldValue returns false, setFieldValue does nothing, and getFieldDef returns null.
      return 0;
    }

    //getFieldDef
    public override Fdef getFieldDef(int fieldId) {
      // Returns a new Fdef for the id, built from the same name, type and id that getAllFields
      // uses, so the two methods have to be kept in step.
      switch (fieldId%10) {
        case 0:
          switch (fieldId) {
            // The fifth argument is true only for the two ENUM fields, type and _type_.
            case 3575610: return new Fdef("type", PrimitiveType.ENUM, 3575610, false, true);
            case 12844820: return new Fdef("TimeZoneID", PrimitiveType.DWORD, 12844820, false, false);
          }
          break;
        case 1:
          switch (fieldId) {
            // tags is typed as CLASS, with the fourth argument set to true; it is the only field
            // with that argument true.
            case 3552281: return new Fdef("tags", PrimitiveType.CLASS, 3552281, true, false);
          }
          break;
        case 2:
          switch (fieldId) {
            case 14224922: return new Fdef("fromTimeValue", PrimitiveType.STRING, 14224922, false, false);
            case 14146502: return new Fdef("workloadRegionId", PrimitiveType.INT, 14146502, false, false);
            case 12041062: return new Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true);
            case 3547112: return new Fdef("toTime", PrimitiveType.INT, 3547112, false, false);
          }
          break;
        case 3:
          switch (fieldId) {
            case 9835313: return new Fdef("entityInfo", PrimitiveType.CLASS, 9835313, false, false);
            case 16304203: return new Fdef("newName", PrimitiveType.STRING, 16304203, false, false);
          }
          break;
        case 4:
          switch (fieldId) {
            // TimeZoneName is described as WSTR, while every other string field here uses STRING.
            case 12798564: return new Fdef("TimeZoneName", PrimitiveType.WSTR, 12798564, false, false);
          }
          break;
        case 5:
          switch (fieldId) {
            case 13627015: return new Fdef("flags", PrimitiveType.CLASS, 13627015, false, false);
            case 12311315: return new Fdef("globalConfigInfo", PrimitiveType.CLASS, 12311315, false, false);
          }
          break;
        case 6:
          switch (fieldId) {
            case 4872226: return new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226, false, false);
          }
          break;
        case 7:
          switch (fieldId) {
            case 2199177: return new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false);
            case 13629847: return new Fdef("fromTime", PrimitiveType.INT, 13629847, false, false);
            case 9646697: return new Fdef("toTimeValue", PrimitiveType.STRING, 9646697, false, false);
          }
          break;
      }
      // Ids that are unknown, or whose remainder has no case, return null instead of throwing.
      return null;
    }

    /// <summary>
    /// Builds a new list on each call. The order is not the declaration order: scalar and enum
    /// fields come first and the four CLASS fields last, so code that depends on this order must be
    /// updated if it changes.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = new List<Fdef>();
      fields.Add(new Fdef("fromTimeValue", PrimitiveType.STRING, 14224922, false, false));
      fields.Add(new Fdef("TimeZoneName", PrimitiveType.WSTR, 12798564, false, false));
      fields.Add(new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false));
      fields.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226, false, false));
      fields.Add(new Fdef("type", PrimitiveType.ENUM, 3575610, false, true));
      fields.Add(new Fdef("workloadRegionId", PrimitiveType.INT, 14146502, false, false));
      fields.Add(new Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true));
      fields.Add(new Fdef("newName", PrimitiveType.STRING, 16304203, false, false));
      fields.Add(new Fdef("TimeZoneID", PrimitiveType.DWORD, 12844820, false, false));
      fields.Add(new Fdef("fromTime", PrimitiveType.INT, 13629847, false, false));
      fields.Add(new Fdef("toTimeValue", PrimitiveType.STRING, 9646697, false, false));
      fields.Add(new Fdef("toTime", PrimitiveType.INT, 3547112, false, false));
      // The class-typed fields follow here: entityInfo, flags, globalConfigInfo, and then the list
      // field tags.
      fields.Add(new Fdef("entityInfo", PrimitiveType.CLASS, 9835313, false, false));
      fields.Add(new Fdef("flags", PrimitiveType.CLASS, 13627015, false, false));
      fields.Add(new Fdef("globalConfigInfo", PrimitiveType.CLASS, 12311315, false, false));
      fields.Add(new Fdef("tags", PrimitiveType.CLASS, 3552281, true, false));
      return fields;
    }

    /// <summary>
    /// Rebuilds, on request, the attribute objects declared on each property. Fields with
    /// XmlAttribute answer XmlAttribute and DataMember, and element fields answer XmlElement and
    /// DataMember. Any other attribute kind, and any unknown id, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      // Uses the same remainder-then-id dispatch as getFieldValue, so a new field must be placed
      // under the case matching its id % 10.
      switch (fieldId%10) {
        case 0: switch (fieldId) {
            case 3575610:
              if (attributeName == AttributeEnum.XmlAttribute) { return new XmlAttributeAttribute();}
              if (attributeName == AttributeEnum.DataMember) { return new XmlManagedMsg.IMWSDataMember();}
              return null;
            case 12844820:
              if (attributeName == AttributeEnum.XmlAttribute) { return new XmlAttributeAttribute();}
              if (attributeName == AttributeEnum.DataMember) { return new XmlManagedMsg.IMWSDataMember();}
              return null;
          }
          break;
        case 1: switch (fieldId) {
            case 3552281:
              // Only tags gets an explicit element name and also answers a List request; the other
              // element fields return an unnamed XmlElementAttribute.
              if (attributeName == AttributeEnum.XmlElement) { return new XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
              if (attributeName == AttributeEnum.List) { return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");}
              if (attributeName == AttributeEnum.DataMember) { return new XmlManagedMsg.IMWSDataMember();}
              return null;
          }
          break;
        case 2: switch (fieldId) {
            case 14224922:
              if (attributeName == AttributeEnum.XmlAttribute) { return new XmlAttributeAttribute();}
              if (attributeName == AttributeEnum.DataMember) { return new XmlManagedMsg.IMWSDataMember();}
              return null;
            case 14146502:
              if (attributeName == AttributeEnum.XmlAttribute) { return new XmlAttributeAttribute();}
              if (attributeName == AttributeEnum.DataMember) { return new XmlManagedMsg.IMWSDataMember();}
              return null;
            case 12041062:
              if (attributeName == AttributeEnum.XmlAttribute) { return new XmlAttributeAttribute();}
              if (attributeName == AttributeEnum.DataMember) { return new XmlManagedMsg.IMWSDataMember();}
              return null;
            case 3547112:
              if (attributeName == AttributeEnum.XmlAttribute) { return new XmlAttributeAttribute();}
              if (attributeName == AttributeEnum.DataMember) { return new XmlManagedMsg.IMWSDataMember();}
              return null;
          }
          break;
        case 3: switch (fieldId) {
            case 9835313:
              // This returns the unqualified element form declared on the entityInfo property, not
              // a plain attribute.
              if (attributeName == AttributeEnum.XmlElement) { return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
              if (attributeName == AttributeEnum.DataMember) { return new XmlManagedMsg.IMWSDataMember();}
              return null;
            case 16304203:
              if (attributeName == AttributeEnum.XmlAttribute) { return new XmlAttributeAttribute();}
              if (attributeName == AttributeEnum.DataMember) { return new XmlManagedMsg.IMWSDataMember();}
              return null;
          }
          break;
        case 4: switch (fieldId) {
            case 12798564:
              if (attributeName == AttributeEnum.XmlAttribute) { return new XmlAttributeAttribute();}
              if (attributeName == AttributeEnum.DataMember) { return new XmlManagedMsg.IMWSDataMember();}
              return null;
          }
          break;
        case 5: switch (fieldId) {
            case 13627015:
              if (attributeName == AttributeEnum.XmlElement) { return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
              if (attributeName == AttributeEnum.DataMember) { return new XmlManagedMsg.IMWSDataMember();}
              return null;
            case 12311315:
              if (attributeName == AttributeEnum.XmlElement) { return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
              if (attributeName == AttributeEnum.DataMember) { return new XmlManagedMsg.IMWSDataMember();}
              return null;
          }
          break;
        case 6: switch (fieldId) {
            case 4872226:
              if (attributeName == AttributeEnum.XmlAttribute) { return new XmlAttributeAttribute();}
              if (attributeName == AttributeEnum.DataMember) { return new XmlManagedMsg.IMWSDataMember();}
              return null;
          }
          break;
        case 7: switch (fieldId) {
            case 2199177:
              if (attributeName == AttributeEnum.XmlAttribute) { return new XmlAttributeAttribute();}
              if (attributeName == AttributeEnum.DataMember) { return new XmlManagedMsg.IMWSDataMember();}
              return null;
            case 13629847:
              if (attributeName == AttributeEnum.XmlAttribute) { return new XmlAttributeAttribute();}
              if (attributeName == AttributeEnum.DataMember) { return new XmlManagedMsg.IMWSDataMember();}
              return null;
            case 9646697:
              if (attributeName == AttributeEnum.XmlAttribute) { return new XmlAttributeAttribute();}
              if (attributeName == AttributeEnum.DataMember) { return new XmlManagedMsg.IMWSDataMember();}
              return null;
          }
          break;
      }
      // Reached for remainders outside 0 to 7 and for known remainders whose inner switch found no
      // matching id.
      return null;
    }

    /// <summary>
    /// Answers the class-level attribute kinds one at a time, returning a new instance on each call
    /// and null for any kind not listed.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      if (attributeName == AttributeEnum.DataContract) { return new XmlManagedMsg.IMWSDataContract();}
      if (attributeName == AttributeEnum.Serializable) { return new System.SerializableAttribute();}
      // The root name, empty namespace and IsNullable = false repeat the XmlRoot declared on the
      // class and need to stay identical to it.
      if (attributeName == AttributeEnum.XmlRoot) { return new XmlRootAttribute("CvEntities_GallaTo") {Namespace="", IsNullable = false};}
      return null;
    }

  }
}
