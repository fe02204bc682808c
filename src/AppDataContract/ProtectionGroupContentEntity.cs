/*
 * Holds one node of a nested structure of protection-group content. Each node carries string
 * values, two bool flags, two enum values and a list of child nodes of the same type. Every
 * property setter stores its value and raises a paired public Specified flag, so a caller can tell
 * an assigned value (even false, null or the enum default) from one never touched, and the
 * is...Set properties read that flag back. The CSMessageBase overrides expose the same fields by
 * integer id: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance dispatch on that id, first by its last
 * decimal digit and then by exact value. getAllFields and getClassAttribute describe the whole
 * type without an id.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract
{
/// <summary>
/// The XML root name and class-level attributes declared here are rebuilt at runtime by
/// getClassAttribute, so a change to one should be mirrored in the other.
/// </summary>
[Serializable()]
[XmlRootAttribute("App_ProtectionGroupContentEntity",Namespace="", IsNullable = false)]
[DataContractAttribute]
public class ProtectionGroupContentEntity : CSMessageBase
{
  /// <summary>
  /// A bool defaults to false, so this field alone cannot show whether false was assigned or
  /// nothing was set; equalsOrNotEqualsFieldSpecified records that difference.
  /// </summary>
  private System.Boolean equalsOrNotEqualsField;
  /// <summary>
  /// Public, so code can clear or raise it directly without touching the value; within this class
  /// only the setter below changes it, and only ever to true.
  /// </summary>
  public System.Boolean equalsOrNotEqualsFieldSpecified = false;
  [XmlAttributeAttribute()]
  [DataMemberAttribute]
  public System.Boolean equalsOrNotEquals
  {
     get
     {
        return equalsOrNotEqualsField;
     }
     set
     {
        this.equalsOrNotEqualsField = value;
        // Raised on every assignment, including assigning false, which is indistinguishable from
        // the default by value alone.
        this.equalsOrNotEqualsFieldSpecified = true;
     }
  }
  /// <summary>
  /// Read-only view of the Specified flag: the empty setter discards whatever is assigned, so
  /// writing true or false here changes nothing.
  /// </summary>
  public System.Boolean isequalsOrNotEqualsSet
  {
     get
     {
        return this.equalsOrNotEqualsFieldSpecified;
     }
     set
     {
     }
  }

  /// <summary>
  /// Null until assigned; assigning null still raises pathFieldSpecified, so a path that was set to
  /// null differs from one never set.
  /// </summary>
  private System.String pathField;
  public System.Boolean pathFieldSpecified = false;
  [XmlAttributeAttribute()]
  [DataMemberAttribute]
  public System.String path
  {
     get
     {
        return pathField;
     }
     set
     {
        this.pathField = value;
        this.pathFieldSpecified = true;
     }
  }
  public System.Boolean ispathSet
  {
     get
     {
        return this.pathFieldSpecified;
     }
     set
     {
     }
  }

  /// <summary>
  /// The class never creates this list itself; it stays null until a caller assigns one, and
  /// getFieldValue hands out a throwaway empty list in that case.
  /// </summary>
  private System.Collections.Generic.List<AppDataContract.ProtectionGroupContentEntity> childrenField;
  public System.Boolean childrenFieldSpecified = false;
  /// <summary>
  /// Serialized as repeated child elements named children, unlike every other member of this class,
  /// which is written as an XML attribute; ListAttribute names the item type.
  /// </summary>
  [XmlElementAttribute("children", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ListAttribute("AppDataContract.ProtectionGroupContentEntity")]
  [DataMemberAttribute]
  public System.Collections.Generic.List<AppDataContract.ProtectionGroupContentEntity> children
  {
     get
     {
        return childrenField;
     }
     set
     {
        this.childrenField = value;
        // Only replacing the whole list raises the flag; adding items to an already assigned list
        // goes through the getter and leaves childrenFieldSpecified unchanged.
        this.childrenFieldSpecified = true;
     }
  }
  public System.Boolean ischildrenSet
  {
     get
     {
        return this.childrenFieldSpecified;
     }
     set
     {
     }
  }

  private System.String displayNameField;
  public System.Boolean displayNameFieldSpecified = false;
  [XmlAttributeAttribute()]
  [DataMemberAttribute]
  public System.String displayName
  {
     get
     {
        return displayNameField;
     }
     set
     {
        this.displayNameField = value;
        this.displayNameFieldSpecified = true;
     }
  }
  public System.Boolean isdisplayNameSet
  {
     get
     {
        return this.displayNameFieldSpecified;
     }
     set
     {
     }
  }

  private System.String nameField;
  public System.Boolean nameFieldSpecified = false;
  [XmlAttributeAttribute()]
  [DataMemberAttribute]
  public System.String name
  {
     get
     {
        return nameField;
     }
     set
     {
        this.nameField = value;
        this.nameFieldSpecified = true;
     }
  }
  public System.Boolean isnameSet
  {
     get
     {
        return this.nameFieldSpecified;
     }
     set
     {
     }
  }

  /// <summary>
  /// As with equalsOrNotEquals, a false value here is ambiguous without
  /// allOrAnyChildrenFieldSpecified.
  /// </summary>
  private System.Boolean allOrAnyChildrenField;
  public System.Boolean allOrAnyChildrenFieldSpecified = false;
  [XmlAttributeAttribute()]
  [DataMemberAttribute]
  public System.Boolean allOrAnyChildren
  {
     get
     {
        return allOrAnyChildrenField;
     }
     set
     {
        this.allOrAnyChildrenField = value;
        this.allOrAnyChildrenFieldSpecified = true;
     }
  }
  public System.Boolean isallOrAnyChildrenSet
  {
     get
     {
        return this.allOrAnyChildrenFieldSpecified;
     }
     set
     {
     }
  }

  private System.String descriptionField;
  public System.Boolean descriptionFieldSpecified = false;
  [XmlAttributeAttribute()]
  [DataMemberAttribute]
  public System.String description
  {
     get
     {
        return descriptionField;
     }
     set
     {
        this.descriptionField = value;
        this.descriptionFieldSpecified = true;
     }
  }
  public System.Boolean isdescriptionSet
  {
     get
     {
        return this.descriptionFieldSpecified;
     }
     set
     {
     }
  }

  /// <summary>
  /// An unset enum field holds the enum's zero value; typeFieldSpecified separates that from an
  /// explicit assignment of the same value.
  /// </summary>
  private AppDataContract.ProtectionGroupContentObjType typeField;
  public System.Boolean typeFieldSpecified = false;
  [XmlAttributeAttribute()]
  [DataMemberAttribute]
  public AppDataContract.ProtectionGroupContentObjType type
  {
     get
     {
        return typeField;
     }
     set
     {
        this.typeField = value;
        this.typeFieldSpecified = true;
     }
  }
  public System.Boolean istypeSet
  {
     get
     {
        return this.typeFieldSpecified;
     }
     set
     {
     }
  }

  private System.String upgradePathField;
  public System.Boolean upgradePathFieldSpecified = false;
  [XmlAttributeAttribute()]
  [DataMemberAttribute]
  public System.String upgradePath
  {
     get
     {
        return upgradePathField;
     }
     set
     {
        this.upgradePathField = value;
        this.upgradePathFieldSpecified = true;
     }
  }
  public System.Boolean isupgradePathSet
  {
     get
     {
        return this.upgradePathFieldSpecified;
     }
     set
     {
     }
  }

  private System.String valueField;
  public System.Boolean valueFieldSpecified = false;
  [XmlAttributeAttribute()]
  [DataMemberAttribute]
  public System.String value
  {
     get
     {
        return valueField;
     }
     set
     {
        // Inside this setter the bare word value is the implicit setter parameter, so the backing
        // store must be named valueField; this.value here would refer to the property itself.
        this.valueField = value;
        this.valueFieldSpecified = true;
     }
  }
  public System.Boolean isvalueSet
  {
     get
     {
        return this.valueFieldSpecified;
     }
     set
     {
     }
  }

  /// <summary>
  /// Like type, an unset resourceType reads as the enum's zero value, so check isresourceTypeSet
  /// before trusting it.
  /// </summary>
  private AppDataContract.EAssetTypeInfo resourceTypeField;
  public System.Boolean resourceTypeFieldSpecified = false;
  [XmlAttributeAttribute()]
  [DataMemberAttribute]
  public AppDataContract.EAssetTypeInfo resourceType
  {
     get
     {
        return resourceTypeField;
     }
     set
     {
        this.resourceTypeField = value;
        this.resourceTypeFieldSpecified = true;
     }
  }
  public System.Boolean isresourceTypeSet
  {
     get
     {
        return this.resourceTypeFieldSpecified;
     }
     set
     {
     }
  }


  /// <summary>
  /// Builds a fresh Cdef on each call from the class name, its namespace and a fixed integer
  /// constant.
  /// </summary>
  public override Cdef getClassDef()
  {
    return new Cdef("ProtectionGroupContentEntity", "AppDataContract", 514477142);
  }
  /// <summary>
  /// Writes the field's current value into fieldValue and returns that field's Specified flag, so
  /// true means present and false means unset; for an id it does not know, it returns false and
  /// leaves fieldValue as the caller passed it.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    // Buckets the id by its last decimal digit before matching it exactly: 3575610 % 10 is 0, so
    // type is found under case 0, while 2872941 and 11457031 both end in 1 and share case 1. No id
    // here ends in 4, and a negative id gives a negative remainder, so both fall through to return
    // false.
    switch (fieldId % 10)
    {
      case 0:
        switch (fieldId)
        {
          case 3575610: // type
            // The enum is boxed into fieldValue even when unset, in which case it holds the zero
            // value and the method returns false.
            fieldValue = this.type;
            return this.typeFieldSpecified;
          default:
          break;
        }
        break;
      case 1:
        switch (fieldId)
        {
          case 2872941: // displayName
            fieldValue = this.displayName;
            return this.displayNameFieldSpecified;
          case 11457031: // allOrAnyChildren
            // An unset bool yields false together with a false return, so callers must check the
            // return rather than the boxed value.
            fieldValue = this.allOrAnyChildren;
            return this.allOrAnyChildrenFieldSpecified;
          default:
          break;
        }
        break;
      case 2:
        switch (fieldId)
        {
          case 1087632: // equalsOrNotEquals
            fieldValue = this.equalsOrNotEquals;
            return this.equalsOrNotEqualsFieldSpecified;
          default:
          break;
        }
        break;
      case 3:
        switch (fieldId)
        {
          case 787553: // upgradePath
            fieldValue = this.upgradePath;
            return this.upgradePathFieldSpecified;
          default:
          break;
        }
        break;
      case 5:
        switch (fieldId)
        {
          case 11309425: // value
            fieldValue = this.value;
            return this.valueFieldSpecified;
          default:
          break;
        }
        break;
      case 6:
        switch (fieldId)
        {
          case 3507196: // description
            fieldValue = this.description;
            return this.descriptionFieldSpecified;
          default:
          break;
        }
        break;
      case 7:
        switch (fieldId)
        {
          case 15359487: // children
            // A null list is replaced in fieldValue by a new empty list that is not stored on this
            // object, so callers always receive a non-null list but anything they add to it is
            // lost. The return is false whatever childrenFieldSpecified says, so an assigned null
            // reads as absent.
            if (this.children == null)
            {
              fieldValue = new List<ProtectionGroupContentEntity>();
              return false;
            }
            fieldValue = this.children;
            return this.childrenFieldSpecified;
          case 3373707: // name
            fieldValue = this.name;
            return this.nameFieldSpecified;
          default:
          break;
        }
        break;
      case 8:
        switch (fieldId)
        {
          case 1511528: // resourceType
            fieldValue = this.resourceType;
            return this.resourceTypeFieldSpecified;
          default:
          break;
        }
        break;
      case 9:
        switch (fieldId)
        {
          case 3433509: // path
            fieldValue = this.path;
            return this.pathFieldSpecified;
          default:
          break;
        }
        break;
    }
    // Reached for any id not matched above, including the 0 that getNameToFieldId returns for an
    // unknown name.
    return false;
  }
  /// <summary>
  /// Assigns through the public properties, so every recognized id also raises that field's
  /// Specified flag; unrecognized ids are ignored without error.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
    switch (fieldId % 10)
    {
      case 0:
        switch (fieldId)
        {
          case 3575610: // type
            // The casts throw InvalidCastException when fieldValue has another runtime type, and
            // the unboxing casts to the enum and Boolean types throw NullReferenceException on
            // null; the string and list casts accept null and still mark the field specified.
            this.type = (AppDataContract.ProtectionGroupContentObjType)fieldValue;
            break;
        }
        break;
      case 1:
        switch (fieldId)
        {
          case 2872941: // displayName
            this.displayName = (System.String)fieldValue;
            break;
          case 11457031: // allOrAnyChildren
            this.allOrAnyChildren = (System.Boolean)fieldValue;
            break;
        }
        break;
      case 2:
        switch (fieldId)
        {
          case 1087632: // equalsOrNotEquals
            this.equalsOrNotEquals = (System.Boolean)fieldValue;
            break;
        }
        break;
      case 3:
        switch (fieldId)
        {
          case 787553: // upgradePath
            this.upgradePath = (System.String)fieldValue;
            break;
        }
        break;
      case 5:
        switch (fieldId)
        {
          case 11309425: // value
            this.value = (System.String)fieldValue;
            break;
        }
        break;
      case 6:
        switch (fieldId)
        {
          case 3507196: // description
            this.description = (System.String)fieldValue;
            break;
        }
        break;
      case 7:
        switch (fieldId)
        {
          case 15359487: // children
            // The caller's list object is stored as is, so later changes the caller makes to that
            // list show through children.
            this.children = (System.Collections.Generic.List<AppDataContract.ProtectionGroupContentEntity>)fieldValue;
            break;
          case 3373707: // name
            this.name = (System.String)fieldValue;
            break;
        }
        break;
      case 8:
        switch (fieldId)
        {
          case 1511528: // resourceType
            this.resourceType = (AppDataContract.EAssetTypeInfo)fieldValue;
            break;
        }
        break;
      case 9:
        switch (fieldId)
        {
          case 3433509: // path
            this.path = (System.String)fieldValue;
            break;
        }
        break;
    }
    return;
  }

  /// <summary>
  /// Returns a new, empty ProtectionGroupContentEntity for the children id, the only list field,
  /// and null for every other id.
  /// </summary>
  public override object getElementInstance(int fieldId)
  {
    switch (fieldId % 10)
    {
      case 7:
        if (fieldId == 15359487) //children
        {
          return new ProtectionGroupContentEntity(); 
        }
      // A different id ending in 7, such as name's 3373707, skips the if and breaks out to return
      // null.
      break;
    }
    return null;
  }
  /// <summary>
  /// Matches names exactly and case-sensitively against the property names. Any other string, such
  /// as "Name", or a null name, yields 0, which no id-based method here handles, so they return
  /// false or null for it.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
    switch (fieldName)
    {
      case "equalsOrNotEquals":
        return 1087632;
      case "path":
        return 3433509;
      case "children":
        return 15359487;
      case "displayName":
        return 2872941;
      case "name":
        return 3373707;
      case "allOrAnyChildren":
        return 11457031;
      case "description":
        return 3507196;
      case "type":
        return 3575610;
      case "upgradePath":
        return 787553;
      case "value":
        return 11309425;
      case "resourceType":
        return 1511528;
      default:
       return 0;
    }
  }

  /// <summary>
  /// Builds a new Fdef per call from the field name, a PrimitiveType, the id and two flags. In this
  /// class the first flag is true only for children, the one List field, and the second is true
  /// only for type and resourceType, the enum fields.
  /// </summary>
  public override Fdef getFieldDef(int fieldId)
  {
    switch (fieldId % 10)
    {
      case 0:
        switch (fieldId)
        {
          case 3575610:
            return new Fdef("type", PrimitiveType.b2Enum, 3575610, false, true);
          default:
          break;
        }
        break;
      case 1:
        switch (fieldId)
        {
          case 2872941:
            return new Fdef("displayName", PrimitiveType.b2String, 2872941, false, false);
          case 11457031:
            return new Fdef("allOrAnyChildren", PrimitiveType.b2Boolean, 11457031, false, false);
          default:
          break;
        }
        break;
      case 2:
        switch (fieldId)
        {
          case 1087632:
            return new Fdef("equalsOrNotEquals", PrimitiveType.b2Boolean, 1087632, false, false);
          default:
          break;
        }
        break;
      case 3:
        switch (fieldId)
        {
          case 787553:
            return new Fdef("upgradePath", PrimitiveType.b2String, 787553, false, false);
          default:
          break;
        }
        break;
      case 5:
        switch (fieldId)
        {
          case 11309425:
            return new Fdef("value", PrimitiveType.b2String, 11309425, false, false);
          default:
          break;
        }
        break;
      case 6:
        switch (fieldId)
        {
          case 3507196:
            return new Fdef("description", PrimitiveType.b2String, 3507196, false, false);
          default:
          break;
        }
        break;
      case 7:
        switch (fieldId)
        {
          case 15359487:
            return new Fdef("children", PrimitiveType.b2Message, 15359487, true, false);
          case 3373707:
            return new Fdef("name", PrimitiveType.b2String, 3373707, false, false);
          default:
          break;
        }
        break;
      case 8:
        switch (fieldId)
        {
          case 1511528:
            return new Fdef("resourceType", PrimitiveType.b2Enum, 1511528, false, true);
          default:
          break;
        }
        break;
      case 9:
        switch (fieldId)
        {
          case 3433509:
            return new Fdef("path", PrimitiveType.b2String, 3433509, false, false);
          default:
          break;
        }
        break;
    }
    // Null signals an id that is not a field of this class, such as 0 or a valid id from another
    // message type.
    return null;
  }
  /// <summary>
  /// Returns a fresh list of eleven Fdefs with the same arguments getFieldDef uses, in declaration
  /// order except that children comes last. A field added to the class needs an entry here as well
  /// as in each id switch.
  /// </summary>
  public override List<Fdef> getAllFields()
  {
    var allFields = new List<Fdef>();
    allFields.Add(new Fdef("equalsOrNotEquals", PrimitiveType.b2Boolean, 1087632, false, false));
    allFields.Add(new Fdef("path", PrimitiveType.b2String, 3433509, false, false));
    allFields.Add(new Fdef("displayName", PrimitiveType.b2String, 2872941, false, false));
    allFields.Add(new Fdef("name", PrimitiveType.b2String, 3373707, false, false));
    allFields.Add(new Fdef("allOrAnyChildren", PrimitiveType.b2Boolean, 11457031, false, false));
    allFields.Add(new Fdef("description", PrimitiveType.b2String, 3507196, false, false));
    allFields.Add(new Fdef("type", PrimitiveType.b2Enum, 3575610, false, true));
    allFields.Add(new Fdef("upgradePath", PrimitiveType.b2String, 787553, false, false));
    allFields.Add(new Fdef("value", PrimitiveType.b2String, 11309425, false, false));
    allFields.Add(new Fdef("resourceType", PrimitiveType.b2Enum, 1511528, false, true));
    allFields.Add(new Fdef("children", PrimitiveType.b2Message, 15359487, true, false));
    return allFields;
  }

  /// <summary>
  /// Returns a new attribute instance describing how one field is marked: xmlAttribute and
  /// dataMember for the attribute-style fields, and xmlElement, classList and dataMember for
  /// children. A kind the field does not carry, such as xmlElement for name, or an unknown id,
  /// gives null.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch (fieldId % 10)
    {
      case 0:
        switch (fieldId)
        {
          case 3575610: // type
            switch (attributeName)
            {
              case AttributeEnum.xmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.dataMember:
                return new IMWSDataMember();
              default:
                break;
            }
            break;
          default:
          break;
        }
        break; // case 0
      case 1:
        switch (fieldId)
        {
          case 2872941: // displayName
            switch (attributeName)
            {
              case AttributeEnum.xmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.dataMember:
                return new IMWSDataMember();
              default:
                break;
            }
            break;
          case 11457031: // allOrAnyChildren
            switch (attributeName)
            {
              case AttributeEnum.xmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.dataMember:
                return new IMWSDataMember();
              default:
                break;
            }
            break;
          default:
          break;
        }
        break; // case 1
      case 2:
        switch (fieldId)
        {
          case 1087632: // equalsOrNotEquals
            switch (attributeName)
            {
              case AttributeEnum.xmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.dataMember:
                return new IMWSDataMember();
              default:
                break;
            }
            break;
          default:
          break;
        }
        break; // case 2
      case 3:
        switch (fieldId)
        {
          case 787553: // upgradePath
            switch (attributeName)
            {
              case AttributeEnum.xmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.dataMember:
                return new IMWSDataMember();
              default:
                break;
            }
            break;
          default:
          break;
        }
        break; // case 3
      case 5:
        switch (fieldId)
        {
          case 11309425: // value
            switch (attributeName)
            {
              case AttributeEnum.xmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.dataMember:
                return new IMWSDataMember();
              default:
                break;
            }
            break;
          default:
          break;
        }
        break; // case 5
      case 6:
        switch (fieldId)
        {
          case 3507196: // description
            switch (attributeName)
            {
              case AttributeEnum.xmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.dataMember:
                return new IMWSDataMember();
              default:
                break;
            }
            break;
          default:
          break;
        }
        break; // case 6
      case 7:
        switch (fieldId)
        {
          case 15359487: // children
            switch (attributeName)
            {
              case AttributeEnum.xmlElement:
                // Reproduces the element name and unqualified form declared on the children
                // property.
                return new XmlElementAttribute("children") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.classList:
                return new ListAttribute("AppMsg.ProtectionGroupContentEntity");
              case AttributeEnum.dataMember:
                return new IMWSDataMember();
              default:
                break;
            }
            break;
          case 3373707: // name
            switch (attributeName)
            {
              case AttributeEnum.xmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.dataMember:
                return new IMWSDataMember();
              default:
                break;
            }
            break;
          default:
          break;
        }
        break; // case 7
      case 8:
        switch (fieldId)
        {
          case 1511528: // resourceType
            switch (attributeName)
            {
              case AttributeEnum.xmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.dataMember:
                return new IMWSDataMember();
              default:
                break;
            }
            break;
          default:
          break;
        }
        break; // case 8
      case 9:
        switch (fieldId)
        {
          case 3433509: // path
            switch (attributeName)
            {
              case AttributeEnum.xmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.dataMember:
                return new IMWSDataMember();
              default:
                break;
            }
            break;
          default:
          break;
        }
        break; // case 9
      default:
        break;
    }
    return null;
  }
  /// <summary>
  /// Rebuilds the class-level markings on request: dataContract gives an IMWSDataContract,
  /// serializable a SerializableAttribute, and xmlRoot the root element name with an empty
  /// namespace and IsNullable false; any other kind gives null.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
    switch (attributeName)
    {
      case AttributeEnum.dataContract:
        return new IMWSDataContract();
      case AttributeEnum.serializable:
        return new SerializableAttribute();
      case AttributeEnum.xmlRoot:
        return new XmlRootAttribute("App_ProtectionGroupContentEntity") {Namespace = "", IsNullable = false };
      default:
        break;
    }
    return null;
  }

}
}
