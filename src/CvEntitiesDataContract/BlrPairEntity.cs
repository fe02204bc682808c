/*
 * Holds one entity record as a message object with eleven fields, each readable and writable
 * through a typed property or by numeric field id, and describes its own layout and serialization
 * attributes to the XmlManagedMsg base class it overrides. Every property setter stores the value
 * and raises a matching public presence flag, and the id-based accessors report that flag back, so
 * a caller can tell an assigned value from one left at its default. The id-based methods share one
 * numbering: getNameToFieldId turns a name into an id, and getFieldDef, getFieldValue,
 * setFieldValue, getElementInstance and getFieldAttribute branch on that id. getAllFields lists
 * the same eleven descriptors.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CvEntitiesDataContract
{
  /// <summary>
  /// getClassAttribute returns these class-level attributes again as new instances, with the same
  /// XmlRoot element name and empty namespace, so a change to one should be made in both places.
  /// </summary>
  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute("CvEntities_BlrPairEntity", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute]
  public class BlrPairEntity : CSMessageBase
  {
    /// <summary>
    /// One presence flag per property, all starting false. The property setters are the only code
    /// here that raises them, and nothing here lowers them. After any assignment, even of 0 or
    /// null, a flag stays true unless a caller writes the public field directly.
    /// </summary>
    public Boolean workloadRegionIdFieldSpecified = false;
     public Boolean _type_FieldSpecified = false;
     public Boolean newNameFieldSpecified = false;
     public Boolean entityInfoFieldSpecified = false;
     public Boolean flagsFieldSpecified = false;
     public Boolean GUIDFieldSpecified = false;
     public Boolean globalConfigInfoFieldSpecified = false;
     public Boolean workloadRegionDisplayNameFieldSpecified = false;
     public Boolean tagsFieldSpecified = false;
     public Boolean replicationPairIdFieldSpecified = false;
     public Boolean pairTypeFieldSpecified = false;

    /// <summary>
    /// Starts as BLR_PAIR_ENTITY, so _type_ reads as that value on a fresh object, but
    /// _type_FieldSpecified stays false until the setter runs. For an untouched object,
    /// getFieldValue therefore returns this value together with false.
    /// </summary>
    private CvEntitiesDataContract.EntityType _type_Field = EntityType.BLR_PAIR_ENTITY;

    /// <summary>
    /// Backing stores that take language defaults on construction: the int fields read 0, and the
    /// string, object and list fields read null until assigned.
    /// </summary>
    private int workloadRegionIdField;
    private string newNameField;
    private EntityBaseInfo entityInfoField;
    private EntityFlags flagsField;
    private string GUIDField;
    private GlobalConfigInfo globalConfigInfoField;
    private string workloadRegionDisplayNameField;
    private List<Tag> tagsField;
    private int replicationPairIdField;
    private int pairTypeField;


    /// <summary>
    /// Mapped to an XML attribute. An int cannot be absent, so 0 is both the default and a valid
    /// value, and only workloadRegionIdFieldSpecified separates the two; replicationPairId and
    /// pairType work the same way.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public int workloadRegionId {
      get { return this.workloadRegionIdField; }
      set {
        this.workloadRegionIdField = value;
        this.workloadRegionIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// Read-only in effect: the setter is empty, so assigning true or false here is silently
    /// ignored. The flag changes only through the workloadRegionId setter or the public field, and
    /// every is...Set property below follows this pattern.
    /// </summary>
    public Boolean isworkloadRegionIdSet {
      get { return this.workloadRegionIdFieldSpecified; }
      set { }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public CvEntitiesDataContract.EntityType _type_ {
      get { return this._type_Field; }
      set {
        this._type_Field = value;
        this._type_FieldSpecified = true;
      }
    }

    public Boolean is_type_Set {
      get { return this._type_FieldSpecified; }
      set { }
    }


    /// <summary>
    /// Assigning null still sets newNameFieldSpecified, so a caller that clears the name this way
    /// is reported as having specified it; GUID and workloadRegionDisplayName behave the same.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string newName {
      get { return this.newNameField; }
      set {
        this.newNameField = value;
        this.newNameFieldSpecified = true;
      }
    }

    public Boolean isnewNameSet {
      get { return this.newNameFieldSpecified; }
      set { }
    }


    /// <summary>
    /// Complex members such as entityInfo, flags, globalConfigInfo and tags are written as
    /// unqualified child elements, while the scalar members are written as attributes of the root
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public EntityBaseInfo entityInfo {
      get { return this.entityInfoField; }
      set {
        this.entityInfoField = value;
        this.entityInfoFieldSpecified = true;
      }
    }

    public Boolean isentityInfoSet {
      get { return this.entityInfoFieldSpecified; }
      set { }
    }


    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public EntityFlags flags {
      get { return this.flagsField; }
      set {
        this.flagsField = value;
        this.flagsFieldSpecified = true;
      }
    }

    public Boolean isflagsSet {
      get { return this.flagsFieldSpecified; }
      set { }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string GUID {
      get { return this.GUIDField; }
      set {
        this.GUIDField = value;
        this.GUIDFieldSpecified = true;
      }
    }

    public Boolean isGUIDSet {
      get { return this.GUIDFieldSpecified; }
      set { }
    }


    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public GlobalConfigInfo globalConfigInfo {
      get { return this.globalConfigInfoField; }
      set {
        this.globalConfigInfoField = value;
        this.globalConfigInfoFieldSpecified = true;
      }
    }

    public Boolean isglobalConfigInfoSet {
      get { return this.globalConfigInfoFieldSpecified; }
      set { }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string workloadRegionDisplayName {
      get { return this.workloadRegionDisplayNameField; }
      set {
        this.workloadRegionDisplayNameField = value;
        this.workloadRegionDisplayNameFieldSpecified = true;
      }
    }

    public Boolean isworkloadRegionDisplayNameSet {
      get { return this.workloadRegionDisplayNameFieldSpecified; }
      set { }
    }


    /// <summary>
    /// The setter keeps the caller's list reference instead of a copy, so later changes to that
    /// list show through this property, and getFieldValue hands out the same reference.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
    [System.Runtime.Serialization.DataMemberAttribute]
    public List<Tag> tags {
      get { return this.tagsField; }
      set {
        this.tagsField = value;
        this.tagsFieldSpecified = true;
      }
    }

    public Boolean istagsSet {
      get { return this.tagsFieldSpecified; }
      set { }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public int replicationPairId {
      get { return this.replicationPairIdField; }
      set {
        this.replicationPairIdField = value;
        this.replicationPairIdFieldSpecified = true;
      }
    }

    public Boolean isreplicationPairIdSet {
      get { return this.replicationPairIdFieldSpecified; }
      set { }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public int pairType {
      get { return this.pairTypeField; }
      set {
        this.pairTypeField = value;
        this.pairTypeFieldSpecified = true;
      }
    }

    public Boolean ispairTypeSet {
      get { return this.pairTypeFieldSpecified; }
      set { }
    }


    /// <summary>
    /// Builds a fresh descriptor on each call, naming this class and its namespace together with a
    /// fixed integer.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("BlrPairEntity", "CvEntitiesDataContract", 307695301);
    }
     

    /// <summary>
    /// Copies a field into fieldValue by id and returns whether that field was marked as specified.
    /// An unknown id leaves fieldValue untouched and returns false, so the result alone cannot tell
    /// an unknown id from a known but unspecified field.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Ids are first grouped by their last decimal digit and then matched exactly. For example,
      // 13502593 % 10 is 3, which selects the group holding newName, entityInfo and
      // replicationPairId, and the inner switch then picks replicationPairId. An id of 0, as
      // returned by getNameToFieldId for an unknown name, and any negative id, whose remainder is
      // negative or zero, both fall to the outer default.
      switch (fieldId % 10) {
        case 1 : 
          switch (fieldId) {
            case 3552281 : 
              { // tags
                // For a null object or list field, the caller receives a new empty instance
                // instead of null. The result is false even if the flag is set, which happens
                // after the setter was given null. The new instance is not stored back, so the
                // field itself stays null.
                if (this.tags == null)
                {
                    fieldValue = new List<Tag>();
                    return false;
                }
                fieldValue = this.tags;
                return this.tagsFieldSpecified;
              }
            default : 
              return false;
          }
        case 2 : 
          switch (fieldId) {
            case 14146502 : 
              { // workloadRegionId
                // Value-typed fields are always copied out boxed, even when never assigned, so
                // fieldValue may hold 0 while the method returns false.
                fieldValue = this.workloadRegionId;
                return this.workloadRegionIdFieldSpecified;
              }
            case 12041062 : 
              { // _type_
                fieldValue = this._type_;
                return this._type_FieldSpecified;
              }
            default : 
              return false;
          }
        case 3 : 
          switch (fieldId) {
            case 16304203 : 
              { // newName
                fieldValue = this.newName;
                return this.newNameFieldSpecified;
              }
            case 9835313 : 
              { // entityInfo
                if (this.entityInfo == null)
                {
                    fieldValue = new EntityBaseInfo();
                    return false;
                }
                fieldValue = this.entityInfo;
                return this.entityInfoFieldSpecified;
              }
            case 13502593 : 
              { // replicationPairId
                fieldValue = this.replicationPairId;
                return this.replicationPairIdFieldSpecified;
              }
            default : 
              return false;
          }
        case 5 : 
          switch (fieldId) {
            case 13627015 : 
              { // flags
                if (this.flags == null)
                {
                    fieldValue = new EntityFlags();
                    return false;
                }
                fieldValue = this.flags;
                return this.flagsFieldSpecified;
              }
            case 12311315 : 
              { // globalConfigInfo
                if (this.globalConfigInfo == null)
                {
                    fieldValue = new GlobalConfigInfo();
                    return false;
                }
                fieldValue = this.globalConfigInfo;
                return this.globalConfigInfoFieldSpecified;
              }
            default : 
              return false;
          }
        case 6 : 
          switch (fieldId) {
            case 4872226 : 
              { // workloadRegionDisplayName
                fieldValue = this.workloadRegionDisplayName;
                return this.workloadRegionDisplayNameFieldSpecified;
              }
            default : 
              return false;
          }
        case 7 : 
          switch (fieldId) {
            case 2199177 : 
              { // GUID
                fieldValue = this.GUID;
                return this.GUIDFieldSpecified;
              }
            default : 
              return false;
          }
        case 8 : 
          switch (fieldId) {
            case 5990708 : 
              { // pairType
                fieldValue = this.pairType;
                return this.pairTypeFieldSpecified;
              }
            default : 
              return false;
          }
        default : 
          return false;
      }
    }


    /// <summary>
    /// Assigns a field by id through its property, which raises the matching presence flag as a
    /// side effect. An id that matches no case in its group, or whose last digit has no group, is
    /// ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 1 : 
          switch (fieldId) {
            case 3552281 : 
              {  // tags
                // Each branch casts fieldValue directly. A value of the wrong type throws
                // InvalidCastException, and for the int and enum fields a null value throws when
                // unboxed. A null for a reference-typed field is accepted and still marks that
                // field specified.
                this.tags = (List<Tag>)fieldValue;
                break;
              }
          }
          break;
        case 2 : 
          switch (fieldId) {
            case 14146502 : 
              {  // workloadRegionId
                this.workloadRegionId = (int)fieldValue;
                break;
              }
            case 12041062 : 
              {  // _type_
                this._type_ = (CvEntitiesDataContract.EntityType)fieldValue;
                break;
              }
          }
          break;
        case 3 : 
          switch (fieldId) {
            case 16304203 : 
              {  // newName
                this.newName = (string)fieldValue;
                break;
              }
            case 9835313 : 
              {  // entityInfo
                this.entityInfo = (EntityBaseInfo)fieldValue;
                break;
              }
            case 13502593 : 
              {  // replicationPairId
                this.replicationPairId = (int)fieldValue;
                break;
              }
          }
          break;
        case 5 : 
          switch (fieldId) {
            case 13627015 : 
              {  // flags
                this.flags = (EntityFlags)fieldValue;
                break;
              }
            case 12311315 : 
              {  // globalConfigInfo
                this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                break;
              }
          }
          break;
        case 6 : 
          switch (fieldId) {
            case 4872226 : 
              {  // workloadRegionDisplayName
                this.workloadRegionDisplayName = (string)fieldValue;
                break;
              }
          }
          break;
        case 7 : 
          switch (fieldId) {
            case 2199177 : 
              {  // GUID
                this.GUID = (string)fieldValue;
                break;
              }
          }
          break;
        case 8 : 
          switch (fieldId) {
            case 5990708 : 
              {  // pairType
                this.pairType = (int)fieldValue;
                break;
              }
          }
          break;
      } /* switch */
    } /* setFieldValue */


    /// <summary>
    /// Supplies a blank element for list-valued fields, so a reader can fill items one at a time.
    /// tags is the only such field, so every other id, including valid scalar and object ids,
    /// yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 1 : 
          switch (fieldId) {
            case 3552281 : 
              return new Tag(); // tags
          }
          break;
      } /* switch */
      return null;
    } /* getElementInstance */


    /// <summary>
    /// Maps a member name to its field id by exact, case-sensitive match, so "guid" returns 0. The
    /// returned ids are the ones every switch in this class recognizes. 0 is not among them, so it
    /// sends the other id-based methods to their default branch.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "workloadRegionId": // workloadRegionId
          return 14146502;
        case "_type_": // _type_
          return 12041062;
        case "newName": // newName
          return 16304203;
        case "entityInfo": // entityInfo
          return 9835313;
        case "flags": // flags
          return 13627015;
        case "GUID": // GUID
          return 2199177;
        case "globalConfigInfo": // globalConfigInfo
          return 12311315;
        case "workloadRegionDisplayName": // workloadRegionDisplayName
          return 4872226;
        case "tags": // tags
          return 3552281;
        case "replicationPairId": // replicationPairId
          return 13502593;
        case "pairType": // pairType
          return 5990708;
        default : 
          return 0;
      }
    } /* getNameToFieldId */


    /// <summary>
    /// Builds a new descriptor for one field, carrying its name, its primitive kind, its id and two
    /// flags. tags is the only field with the first flag true, and _type_ is the only one with the
    /// second true. Unknown ids return null, so a caller must check the result before use.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1 : 
          switch (fieldId) {
            case 3552281 : 
              return new Fdef("tags", XmlManagedMsg.PrimitiveType.Object, 3552281, true, false); // tags
            default : 
              return null;
          }
        case 2 : 
          switch (fieldId) {
            case 14146502 : 
              return new Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false); // workloadRegionId
            case 12041062 : 
              return new Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true); // _type_
            default : 
              return null;
          }
        case 3 : 
          switch (fieldId) {
            case 16304203 : 
              return new Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false); // newName
            case 9835313 : 
              return new Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Object, 9835313, false, false); // entityInfo
            case 13502593 : 
              return new Fdef("replicationPairId", XmlManagedMsg.PrimitiveType.Int, 13502593, false, false); // replicationPairId
            default : 
              return null;
          }
        case 5 : 
          switch (fieldId) {
            case 13627015 : 
              return new Fdef("flags", XmlManagedMsg.PrimitiveType.Object, 13627015, false, false); // flags
            case 12311315 : 
              return new Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Object, 12311315, false, false); // globalConfigInfo
            default : 
              return null;
          }
        case 6 : 
          switch (fieldId) {
            case 4872226 : 
              return new Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false); // workloadRegionDisplayName
            default : 
              return null;
          }
        case 7 : 
          switch (fieldId) {
            case 2199177 : 
              return new Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false); // GUID
            default : 
              return null;
          }
        case 8 : 
          switch (fieldId) {
            case 5990708 : 
              return new Fdef("pairType", XmlManagedMsg.PrimitiveType.Int, 5990708, false, false); // pairType
            default : 
              return null;
          }
        default : 
          return null;
      }
    } /* getFieldDef */


    /// <summary>
    /// Returns a new list of all eleven descriptors on each call, scalar fields first and then
    /// object fields, which is not the order in which the properties are declared. These entries
    /// are built separately from getFieldDef, so a change to a field's name, kind, id or flags must
    /// be made in both places.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fdefs = new List<Fdef>();
      {
        fdefs.Add(new Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false));
        fdefs.Add(new Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true));
        fdefs.Add(new Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
        fdefs.Add(new Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false));
        fdefs.Add(new Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false));
        fdefs.Add(new Fdef("replicationPairId", XmlManagedMsg.PrimitiveType.Int, 13502593, false, false));
        fdefs.Add(new Fdef("pairType", XmlManagedMsg.PrimitiveType.Int, 5990708, false, false));
        fdefs.Add(new Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Object, 9835313, false, false)); // entityInfo
        fdefs.Add(new Fdef("flags", XmlManagedMsg.PrimitiveType.Object, 13627015, false, false)); // flags
        fdefs.Add(new Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Object, 12311315, false, false)); // globalConfigInfo
        fdefs.Add(new Fdef("tags", XmlManagedMsg.PrimitiveType.Object, 3552281, true, false)); // tags
      }
      return fdefs;
    } /* getAllFields */


    /// <summary>
    /// Returns a new instance of the requested attribute kind for one field, mirroring the
    /// attributes on its property. Scalar fields get XmlAttribute, object fields get an unqualified
    /// XmlElement, only tags gets a list attribute, and every field gets IMWSDataMember. A kind the
    /// field does not carry returns null, and so does an unknown id once its group breaks out to
    /// the final return.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1 : 
          switch (fieldId) {
            case 3552281 : 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                  return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.CSLISTATTRIBUTE:
                  return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
          }
          break;
        case 2 : 
          switch (fieldId) {
            case 14146502 : 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            case 12041062 : 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
          }
          break;
        case 3 : 
          switch (fieldId) {
            case 16304203 : 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            case 9835313 : 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            case 13502593 : 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
          }
          break;
        case 5 : 
          switch (fieldId) {
            case 13627015 : 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            case 12311315 : 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
          }
          break;
        case 6 : 
          switch (fieldId) {
            case 4872226 : 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
          }
          break;
        case 7 : 
          switch (fieldId) {
            case 2199177 : 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
          }
          break;
        case 8 : 
          switch (fieldId) {
            case 5990708 : 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
          }
          break;
      } /* switch */
      return null;
    } /* getFieldAttribute */


    /// <summary>
    /// Returns class-level attributes on request, each as a new instance: IMWSDataContract,
    /// Serializable, or an XmlRoot with the same element name and empty namespace as the class
    /// declaration. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLROOT:
          return new System.Xml.Serialization.XmlRootAttribute("CvEntities_BlrPairEntity") { Namespace = "", IsNullable = false };
        default:
          return null;
      }
    } /* getClassAttribute */

    /// <summary>
    /// Does no work itself, so a new object keeps every field initializer: all presence flags are
    /// false and _type_ reads BLR_PAIR_ENTITY.
    /// </summary>
    public BlrPairEntity() {
  }


}
}
