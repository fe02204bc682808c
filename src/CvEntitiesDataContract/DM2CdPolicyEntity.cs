/*
 * Holds one policy entity message as plain fields, each paired with a public flag that records
 * whether it has been assigned, and exposes them both through XML and data-contract attributes and
 * through a table keyed by integer field ids. Every property setter stores the value and raises
 * its flag, so a field counts as present once assigned, even to null or zero. getNameToFieldId
 * turns a member name into its id, and getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance then dispatch on that id, first by its last decimal
 * digit and then by exact value. getAllFields, getClassDef and getClassAttribute describe the
 * message without reading any field values.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
namespace CvEntitiesDataContract
{
  /// <summary>
  /// The root name and empty namespace here are the same ones getClassAttribute rebuilds for
  /// xmlRootAttr, so a change to either must be made in both.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("CvEntities_DM2CdPolicyEntity", Namespace="", IsNullable=false)]
   [DataContract] public class DM2CdPolicyEntity : CSMessageBase 
  {
    /// <summary>
    /// Backing fields hold only the values; whether each one was assigned is tracked by the
    /// matching public ...FieldSpecified flag declared beside its property.
    /// </summary>
    private int workloadRegionIdField;
    private string newNameField;
    private EntityBaseInfo entityInfoField;
    private EntityFlags flagsField;
    private string GUIDField;
    private GlobalConfigInfo globalConfigInfoField;
    private string workloadRegionDisplayNameField;
    private int cdPolicyIdField;
    private string cdPolicyNameField;
    private List<Tag> tagsField;
    /// <summary>
    /// Assigning 0 still marks the field as set, so an explicit zero can be told apart from a value
    /// that was never assigned only through workloadRegionIdFieldSpecified.
    /// </summary>
    [XmlAttribute] [DataMember] public int workloadRegionId { get { return this.workloadRegionIdField; } set { this.workloadRegionIdField = value; this.workloadRegionIdFieldSpecified = true; }}
    /// <summary>
    /// The setter is empty, so assigning isworkloadRegionIdSet does nothing; the same holds for
    /// every is...Set property here, and a flag changes only through its property setter or the
    /// public flag field.
    /// </summary>
    public bool isworkloadRegionIdSet { get { return this.workloadRegionIdFieldSpecified; } set { } }
    /// <summary>
    /// Unlike the other flags this one has no initializer, but a bool field starts false, so its
    /// starting state is the same.
    /// </summary>
    public bool workloadRegionIdFieldSpecified;
    /// <summary>
    /// _type_ starts as CD_POLICY_ENTITY, yet its flag stays false until the property is assigned,
    /// so getFieldValue returns that default type together with false.
    /// </summary>
    [XmlAttribute] [DataMember] public EntityType _type_ { get { return this._type__Field; } set { this._type__Field = value; this._type_FieldSpecified = true; }}
    public bool is_type_Set { get { return this._type_FieldSpecified; } set { } }
    private EntityType _type__Field = EntityType.CD_POLICY_ENTITY;
    public bool _type_FieldSpecified = false;
    /// <summary>
    /// Assigning null still raises newNameFieldSpecified; every flag records an assignment, not a
    /// non-null value.
    /// </summary>
    [XmlAttribute] [DataMember] public string newName { get { return this.newNameField; } set { this.newNameField = value; this.newNameFieldSpecified = true; }}
    public bool isnewNameSet { get { return this.newNameFieldSpecified; } set { } }
    public bool newNameFieldSpecified = false;
    /// <summary>
    /// Reference-typed fields such as this one start null, and getFieldValue answers a null one
    /// with a fresh empty EntityBaseInfo instead of null.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [DataMember] public EntityBaseInfo entityInfo { get { return this.entityInfoField; } set { this.entityInfoField = value; this.entityInfoFieldSpecified = true; }}
    public bool isentityInfoSet { get { return this.entityInfoFieldSpecified; } set { } }
    public bool entityInfoFieldSpecified = false;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [DataMember] public EntityFlags flags { get { return this.flagsField; } set { this.flagsField = value; this.flagsFieldSpecified = true; }}
    public bool isflagsSet { get { return this.flagsFieldSpecified; } set { } }
    public bool flagsFieldSpecified = false;
    [XmlAttribute] [DataMember] public string GUID { get { return this.GUIDField; } set { this.GUIDField = value; this.GUIDFieldSpecified = true; }}
    public bool isGUIDSet { get { return this.GUIDFieldSpecified; } set { } }
    public bool GUIDFieldSpecified = false;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [DataMember] public GlobalConfigInfo globalConfigInfo { get { return this.globalConfigInfoField; } set { this.globalConfigInfoField = value; this.globalConfigInfoFieldSpecified = true; }}
    public bool isglobalConfigInfoSet { get { return this.globalConfigInfoFieldSpecified; } set { } }
    public bool globalConfigInfoFieldSpecified = false;
    [XmlAttribute] [DataMember] public string workloadRegionDisplayName { get { return this.workloadRegionDisplayNameField; } set { this.workloadRegionDisplayNameField = value; this.workloadRegionDisplayNameFieldSpecified = true; }}
    public bool isworkloadRegionDisplayNameSet { get { return this.workloadRegionDisplayNameFieldSpecified; } set { } }
    /// <summary>
    /// workloadRegionDisplayName and workloadRegionId are stored independently; nothing in this
    /// class keeps them consistent.
    /// </summary>
    public bool workloadRegionDisplayNameFieldSpecified = false;
    [XmlAttribute] [DataMember] public int cdPolicyId { get { return this.cdPolicyIdField; } set { this.cdPolicyIdField = value; this.cdPolicyIdFieldSpecified = true; }}
    public bool iscdPolicyIdSet { get { return this.cdPolicyIdFieldSpecified; } set { } }
    public bool cdPolicyIdFieldSpecified = false;
    [XmlAttribute] [DataMember] public string cdPolicyName { get { return this.cdPolicyNameField; } set { this.cdPolicyNameField = value; this.cdPolicyNameFieldSpecified = true; }}
    public bool iscdPolicyNameSet { get { return this.cdPolicyNameFieldSpecified; } set { } }
    public bool cdPolicyNameFieldSpecified = false;
    /// <summary>
    /// getElementInstance supplies a new Tag for this same field id, and getFieldValue hands out a
    /// new empty list, without storing it, while tags is null.
    /// </summary>
    [XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlManagedMsg.List("CvEntitiesDataContract.Tag")]  [DataMember] public List<Tag> tags { get { return this.tagsField; } set { this.tagsField = value; this.tagsFieldSpecified = true; }}
    public bool istagsSet { get { return this.tagsFieldSpecified; } set { } }
    public bool tagsFieldSpecified = false;
    /// <summary>
    /// Returns a new descriptor on each call, carrying the class name, the namespace and a fixed
    /// numeric identifier.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()  { return (new XmlManagedMsg.Cdef("DM2CdPolicyEntity", "CvEntitiesDataContract", +314007519)); }
    /// <summary>
    /// Puts the field's current value into fieldValue and returns its set flag. Ids are grouped by
    /// fieldId % 10 and then matched exactly; an id with no match leaves fieldValue untouched and
    /// returns false.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
      // Worked example: 9835313 % 10 is 3, so entityInfo is found in group 3 alongside newName,
      // since 16304203 % 10 is also 3. A negative id gives a negative remainder in C# and lands in
      // default.
      switch (fieldId % 10){
     // The empty list returned for a null tags is not stored, so anything a caller adds to it is
     // lost and the field stays unset; the false result marks it absent.
     case 1: switch(fieldId){ case +3552281: if (this.tags == null) { fieldValue = (new List<Tag>()); return false; } fieldValue = this.tags; return this.tagsFieldSpecified;  default: return false; }
     // Value-type fields are boxed into fieldValue; an unassigned workloadRegionId yields 0
     // together with false.
     case 2: switch(fieldId){ case +14146502: fieldValue = this.workloadRegionId; return this.workloadRegionIdFieldSpecified;  case +12041062: fieldValue = this._type_; return this._type_FieldSpecified;  default: return false; }
     case 3: switch(fieldId){ case +16304203: fieldValue = this.newName; return this.newNameFieldSpecified;  case +9835313: if (this.entityInfo == null) { fieldValue = (new EntityBaseInfo()); return false; } fieldValue = this.entityInfo; return this.entityInfoFieldSpecified;  default: return false; }
     case 4: switch(fieldId){ case +13848094: fieldValue = this.cdPolicyName; return this.cdPolicyNameFieldSpecified;  default: return false; }
     // flags and globalConfigInfo follow the same rule as entityInfo: a null value yields a new
     // empty object and false.
     case 5: switch(fieldId){ case +13627015: if (this.flags == null) { fieldValue = (new EntityFlags()); return false; } fieldValue = this.flags; return this.flagsFieldSpecified;  case +12311315: if (this.globalConfigInfo == null) { fieldValue = (new GlobalConfigInfo()); return false; } fieldValue = this.globalConfigInfo; return this.globalConfigInfoFieldSpecified;  default: return false; }
     case 6: switch(fieldId){ case +4872226: fieldValue = this.workloadRegionDisplayName; return this.workloadRegionDisplayNameFieldSpecified;  default: return false; }
     case 7: switch(fieldId){ case +2199177: fieldValue = this.GUID; return this.GUIDFieldSpecified;  default: return false; }
     // Groups 6, 7 and 8 hold one field each, and no ids end in 0 or 9, so those ids fall to
     // default and return false.
     case 8: switch(fieldId){ case +9808238: fieldValue = this.cdPolicyId; return this.cdPolicyIdFieldSpecified;  default: return false; }
     default : return false;
        }
    }
    /// <summary>
    /// Assigns through the public properties, so each store also raises that field's set flag. A
    /// value of the wrong type throws InvalidCastException, and null for workloadRegionId, _type_
    /// or cdPolicyId throws NullReferenceException on unboxing. Null for a reference-typed field is
    /// stored and still counts as set.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue) 
    {
      // Uses the same last-digit grouping as getFieldValue; a new field needs an entry under its
      // id % 10 group in every dispatch method, plus getNameToFieldId and getAllFields.
      switch (fieldId % 10){
     case 1: switch (fieldId) { case +3552281: this.tags = (List<Tag>)fieldValue; break;}break;
     // The (int) cast unboxes only a boxed int; a boxed long or short throws even when the number
     // would fit.
     case 2: switch (fieldId) { case +14146502: this.workloadRegionId = (int)fieldValue; break;
                     // An enum can be unboxed from a boxed EntityType or from a boxed value of its
                     // underlying integer type.
                     case +12041062: this._type_ = (EntityType)fieldValue; break;}break;
     case 3: switch (fieldId) { case +16304203: this.newName = (string)fieldValue; break;
                     case +9835313: this.entityInfo = (EntityBaseInfo)fieldValue; break;}break;
     case 4: switch (fieldId) { case +13848094: this.cdPolicyName = (string)fieldValue; break;}break;
     case 5: switch (fieldId) { case +13627015: this.flags = (EntityFlags)fieldValue; break;
                     case +12311315: this.globalConfigInfo = (GlobalConfigInfo)fieldValue; break;}break;
     case 6: switch (fieldId) { case +4872226: this.workloadRegionDisplayName = (string)fieldValue; break;}break;
     case 7: switch (fieldId) { case +2199177: this.GUID = (string)fieldValue; break;}break;
     case 8: switch (fieldId) { case +9808238: this.cdPolicyId = (int)fieldValue; break;}break;
     // Unknown ids, including those ending in 0 or 9 and negative ones, change nothing and raise
     // no error.
     default : break;
        }
    }
     /// <summary>
     /// Supplies a blank element for a list field; tags, whose id 3552281 % 10 is 1, is the only
     /// list, so every other id returns null.
     /// </summary>
     public override object getElementInstance (int fieldId)
     {
       switch (fieldId % 10){
       case 1: switch (fieldId) { case +3552281: return new Tag(); default: return null; }
       default : return null;
       }
   }

     /// <summary>
     /// Maps a member name to its id with a case-sensitive match. A null name, an unknown name or
     /// one differing only in case returns 0, and since 0 % 10 is 0 it reaches the default branch
     /// of every dispatch method and reads as unknown.
     /// </summary>
     public override int getNameToFieldId (string fieldName)
     {               
           switch (fieldName)
         {
     case ("workloadRegionId"): return +14146502;
     case ("_type_"): return +12041062;
     case ("newName"): return +16304203;
     case ("entityInfo"): return +9835313;
     case ("flags"): return +13627015;
     case ("GUID"): return +2199177;
     case ("globalConfigInfo"): return +12311315;
     case ("workloadRegionDisplayName"): return +4872226;
     case ("cdPolicyId"): return +9808238;
     case ("cdPolicyName"): return +13848094;
     case ("tags"): return +3552281;
     default : return 0;
     }
  }
     /// <summary>
     /// Builds a new Fdef on each call from name, primitive kind and id. The fourth argument is
     /// true only for tags, the one list field, and the fifth only for _type_, the one enum;
     /// unknown ids return null.
     /// </summary>
     public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
     {
        switch (fieldId%10) {
       // The cef kind is shared by tags and the three element-valued fields; only the list flag
       // sets tags apart.
       case 1: switch (fieldId) { case +3552281:return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.cef , +3552281, true, false);
           default:return null;
        }
       case 2: switch (fieldId) { case +14146502:return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.cint , +14146502, false, false);
     case +12041062:return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum , +12041062, false, true);
           default:return null;
        }
       case 3: switch (fieldId) { case +16304203:return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.cstring , +16304203, false, false);
     case +9835313:return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.cef , +9835313, false, false);
           default:return null;
        }
       case 4: switch (fieldId) { case +13848094:return new XmlManagedMsg.Fdef("cdPolicyName", XmlManagedMsg.PrimitiveType.cstring , +13848094, false, false);
           default:return null;
        }
       case 5: switch (fieldId) { case +13627015:return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.cef , +13627015, false, false);
     case +12311315:return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.cef , +12311315, false, false);
           default:return null;
        }
       case 6: switch (fieldId) { case +4872226:return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.cstring , +4872226, false, false);
           default:return null;
        }
       case 7: switch (fieldId) { case +2199177:return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.cstring , +2199177, false, false);
           default:return null;
        }
       case 8: switch (fieldId) { case +9808238:return new XmlManagedMsg.Fdef("cdPolicyId", XmlManagedMsg.PrimitiveType.cint , +9808238, false, false);
           default:return null;
        }
       default: return null;
    }
  }
     /// <summary>
     /// Lists the eleven fields with the seven XML attributes first and the four element-valued
     /// fields after, ending with tags, an order unlike getNameToFieldId's; each entry equals what
     /// getFieldDef returns for the same id.
     /// </summary>
     public override List<XmlManagedMsg.Fdef> getAllFields ()  
     { 
        // A new list is built on each call, so a caller may change it without affecting later
        // calls.
        List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
        fieldList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.cint , +14146502, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum , +12041062, false, true));
        fieldList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.cstring , +16304203, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.cstring , +2199177, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.cstring , +4872226, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("cdPolicyId", XmlManagedMsg.PrimitiveType.cint , +9808238, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("cdPolicyName", XmlManagedMsg.PrimitiveType.cstring , +13848094, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.cef , +9835313, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.cef , +13627015, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.cef , +12311315, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.cef , +3552281, true, false));
        return fieldList; }
   /// <summary>
   /// Rebuilds the serialization attributes a field is declared with. Each of the eleven ids
   /// answers DataMember, fields declared with XmlAttribute answer xmlAttribute, and element fields
   /// answer xmlElement; any other pairing returns null.
   /// </summary>
   public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
   {
        // An id whose group matches but whose exact value does not hits the inner default, breaks
        // out of both switches and reaches the final return null.
        switch (fieldId % 10){
       case 1: switch (fieldId) { 
                                    case +3552281:switch (attributeName) {
      // Only tags names its element explicitly; the other element fields return an unnamed
      // XmlElementAttribute, as in their declarations.
      case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
      // Only tags answers CSList with a ListAttribute; every other field returns null for it.
      case XmlManagedMsg.AttributeEnum.CSList: XmlManagedMsg.ListAttribute listAttr =  new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag"); return listAttr;
      // DM2CD, Extensions and Dictionary return null for every field in this class.
      case XmlManagedMsg.AttributeEnum.DM2CD:  return null;
      case XmlManagedMsg.AttributeEnum.Extensions:  return null;
      case XmlManagedMsg.AttributeEnum.Dictionary:  return null;
      // DataMember is answered with a new IMWSDataMember on each call.
      case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
      default: return null;
      }
          default:break;
        } break;
       case 2: switch (fieldId) { 
                                    case +14146502:switch (attributeName) {
      // An attribute-mapped field asked for xmlElement falls to default and returns null, and an
      // element field asked for xmlAttribute does the same.
      case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
      case XmlManagedMsg.AttributeEnum.CSList:  return null;
      case XmlManagedMsg.AttributeEnum.DM2CD:  return null;
      case XmlManagedMsg.AttributeEnum.Extensions:  return null;
      case XmlManagedMsg.AttributeEnum.Dictionary:  return null;
      case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
      default: return null;
      }
                                    case +12041062:switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
      case XmlManagedMsg.AttributeEnum.CSList:  return null;
      case XmlManagedMsg.AttributeEnum.DM2CD:  return null;
      case XmlManagedMsg.AttributeEnum.Extensions:  return null;
      case XmlManagedMsg.AttributeEnum.Dictionary:  return null;
      case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
      default: return null;
      }
          default:break;
        } break;
       case 3: switch (fieldId) { 
                                    case +16304203:switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
      case XmlManagedMsg.AttributeEnum.CSList:  return null;
      case XmlManagedMsg.AttributeEnum.DM2CD:  return null;
      case XmlManagedMsg.AttributeEnum.Extensions:  return null;
      case XmlManagedMsg.AttributeEnum.Dictionary:  return null;
      case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
      default: return null;
      }
                                    case +9835313:switch (attributeName) {
      // entityInfo, flags and globalConfigInfo carry no element name, only the unqualified form.
      case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
      case XmlManagedMsg.AttributeEnum.CSList:  return null;
      case XmlManagedMsg.AttributeEnum.DM2CD:  return null;
      case XmlManagedMsg.AttributeEnum.Extensions:  return null;
      case XmlManagedMsg.AttributeEnum.Dictionary:  return null;
      case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
      default: return null;
      }
          default:break;
        } break;
       case 4: switch (fieldId) { 
                                    case +13848094:switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
      case XmlManagedMsg.AttributeEnum.CSList:  return null;
      case XmlManagedMsg.AttributeEnum.DM2CD:  return null;
      case XmlManagedMsg.AttributeEnum.Extensions:  return null;
      case XmlManagedMsg.AttributeEnum.Dictionary:  return null;
      case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
      default: return null;
      }
          default:break;
        } break;
       case 5: switch (fieldId) { 
                                    case +13627015:switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
      case XmlManagedMsg.AttributeEnum.CSList:  return null;
      case XmlManagedMsg.AttributeEnum.DM2CD:  return null;
      case XmlManagedMsg.AttributeEnum.Extensions:  return null;
      case XmlManagedMsg.AttributeEnum.Dictionary:  return null;
      case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
      default: return null;
      }
                                    case +12311315:switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
      case XmlManagedMsg.AttributeEnum.CSList:  return null;
      case XmlManagedMsg.AttributeEnum.DM2CD:  return null;
      case XmlManagedMsg.AttributeEnum.Extensions:  return null;
      case XmlManagedMsg.AttributeEnum.Dictionary:  return null;
      case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
      default: return null;
      }
          default:break;
        } break;
       case 6: switch (fieldId) { 
                                    case +4872226:switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
      case XmlManagedMsg.AttributeEnum.CSList:  return null;
      case XmlManagedMsg.AttributeEnum.DM2CD:  return null;
      case XmlManagedMsg.AttributeEnum.Extensions:  return null;
      case XmlManagedMsg.AttributeEnum.Dictionary:  return null;
      case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
      default: return null;
      }
          default:break;
        } break;
       case 7: switch (fieldId) { 
                                    case +2199177:switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
      case XmlManagedMsg.AttributeEnum.CSList:  return null;
      case XmlManagedMsg.AttributeEnum.DM2CD:  return null;
      case XmlManagedMsg.AttributeEnum.Extensions:  return null;
      case XmlManagedMsg.AttributeEnum.Dictionary:  return null;
      case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
      default: return null;
      }
          default:break;
        } break;
       case 8: switch (fieldId) { 
                                    case +9808238:switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
      case XmlManagedMsg.AttributeEnum.CSList:  return null;
      case XmlManagedMsg.AttributeEnum.DM2CD:  return null;
      case XmlManagedMsg.AttributeEnum.Extensions:  return null;
      case XmlManagedMsg.AttributeEnum.Dictionary:  return null;
      case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
      default: return null;
      }
          default:break;
        } break;
          default:break;
       }
       // Reached for ids with no matching case, such as 0 from an unknown name in
       // getNameToFieldId.
       return null;
    }
    /// <summary>
    /// Describes the class-level attributes: IMWSDataContract, Serializable and an XmlRoot; any
    /// other kind falls past the switch and returns null.
    /// </summary>
    public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) 
    {
        switch (attributeName)
        { 
      case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
      case XmlManagedMsg.AttributeEnum.serializableAttr: return new System.SerializableAttribute();
      // Name, empty namespace and IsNullable = false must stay in step with the XmlRoot on the
      // class declaration.
      case XmlManagedMsg.AttributeEnum.xmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_DM2CdPolicyEntity") {Namespace = "", IsNullable = false} ;
        }
        return null;
    }
  }
}
