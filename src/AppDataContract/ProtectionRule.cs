/*
 * Holds one protection rule made of two nested ProtectionRuleContentEntity messages, content and
 * contentFilter, each paired with a ListOperationType enum value. Every setter stores its value
 * and raises a public Specified flag, which the is...Set properties read back, so an assigned
 * value is told apart from a default. The CSMessageBase overrides expose the four fields by
 * integer id, bucketing each id by its last decimal digit before matching it exactly, with
 * getNameToFieldId translating property names to those ids.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract
{
/// <summary>
/// These class attributes are rebuilt at runtime by getClassAttribute, so the two must be kept in
/// step.
/// </summary>
[Serializable()]
[XmlRootAttribute("App_ProtectionRule",Namespace="", IsNullable = false)]
[DataContractAttribute]
public class ProtectionRule : CSMessageBase
{
  /// <summary>
  /// An unset enum holds its zero value; contentFilterOperationTypeFieldSpecified separates that
  /// from an explicit assignment of the same value.
  /// </summary>
  private AppDataContract.ListOperationType contentFilterOperationTypeField;
  public System.Boolean contentFilterOperationTypeFieldSpecified = false;
  [XmlAttributeAttribute()]
  [DataMemberAttribute]
  public AppDataContract.ListOperationType contentFilterOperationType
  {
     get
     {
        return contentFilterOperationTypeField;
     }
     set
     {
        this.contentFilterOperationTypeField = value;
        this.contentFilterOperationTypeFieldSpecified = true;
     }
  }
  /// <summary>
  /// Empty setter: assignments are discarded, and only the contentFilterOperationType setter
  /// changes the flag.
  /// </summary>
  public System.Boolean iscontentFilterOperationTypeSet
  {
     get
     {
        return this.contentFilterOperationTypeFieldSpecified;
     }
     set
     {
     }
  }

  private AppDataContract.ListOperationType contentOperationTypeField;
  public System.Boolean contentOperationTypeFieldSpecified = false;
  [XmlAttributeAttribute()]
  [DataMemberAttribute]
  public AppDataContract.ListOperationType contentOperationType
  {
     get
     {
        return contentOperationTypeField;
     }
     set
     {
        this.contentOperationTypeField = value;
        this.contentOperationTypeFieldSpecified = true;
     }
  }
  public System.Boolean iscontentOperationTypeSet
  {
     get
     {
        return this.contentOperationTypeFieldSpecified;
     }
     set
     {
     }
  }

  /// <summary>
  /// Stays null until assigned; no default content object is created, and getFieldValue substitutes
  /// a temporary empty one when it is null.
  /// </summary>
  private AppDataContract.ProtectionRuleContentEntity contentField;
  public System.Boolean contentFieldSpecified = false;
  /// <summary>
  /// Written as a nested XML element named after the property, unlike the two enum members, which
  /// are XML attributes.
  /// </summary>
  [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [DataMemberAttribute]
  public AppDataContract.ProtectionRuleContentEntity content
  {
     get
     {
        return contentField;
     }
     set
     {
        this.contentField = value;
        // Assigning null, or the same instance again, still raises contentFieldSpecified.
        this.contentFieldSpecified = true;
     }
  }
  public System.Boolean iscontentSet
  {
     get
     {
        return this.contentFieldSpecified;
     }
     set
     {
     }
  }

  private AppDataContract.ProtectionRuleContentEntity contentFilterField;
  public System.Boolean contentFilterFieldSpecified = false;
  [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [DataMemberAttribute]
  public AppDataContract.ProtectionRuleContentEntity contentFilter
  {
     get
     {
        return contentFilterField;
     }
     set
     {
        this.contentFilterField = value;
        this.contentFilterFieldSpecified = true;
     }
  }
  public System.Boolean iscontentFilterSet
  {
     get
     {
        return this.contentFilterFieldSpecified;
     }
     set
     {
     }
  }


  public override Cdef getClassDef()
  {
    return new Cdef("ProtectionRule", "AppDataContract", 517332373);
  }
  /// <summary>
  /// Writes the value to fieldValue and returns the Specified flag. Ids are bucketed by last digit,
  /// so 12006521 % 10 is 1 and 12578129 % 10 is 9, and an id with no match returns false and leaves
  /// fieldValue untouched.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    switch (fieldId % 10)
    {
      case 1:
        switch (fieldId)
        {
          case 12006521: // content
            // A null content yields a new empty ProtectionRuleContentEntity that is not stored
            // here. The method returns false even when contentFieldSpecified is true, so an
            // assigned null reads as absent.
            if (this.content == null)
            {
              fieldValue = new ProtectionRuleContentEntity();
              return false;
            }
            fieldValue = this.content;
            return this.contentFieldSpecified;
          default:
          break;
        }
        break;
      case 2:
        switch (fieldId)
        {
          case 9501552: // contentFilterOperationType
            fieldValue = this.contentFilterOperationType;
            return this.contentFilterOperationTypeFieldSpecified;
          default:
          break;
        }
        break;
      case 6:
        switch (fieldId)
        {
          case 9213256: // contentOperationType
            fieldValue = this.contentOperationType;
            return this.contentOperationTypeFieldSpecified;
          default:
          break;
        }
        break;
      case 9:
        switch (fieldId)
        {
          case 12578129: // contentFilter
            // Same substitution as for content: a null contentFilter reads as an unstored empty
            // entity with a false return.
            if (this.contentFilter == null)
            {
              fieldValue = new ProtectionRuleContentEntity();
              return false;
            }
            fieldValue = this.contentFilter;
            return this.contentFilterFieldSpecified;
          default:
          break;
        }
        break;
    }
    return false;
  }
  /// <summary>
  /// Assigns through the properties, raising the matching flag, and ignores unknown ids. A wrong
  /// runtime type throws InvalidCastException; null throws NullReferenceException for the two enum
  /// ids, but for content and contentFilter it is accepted and marked specified.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
    switch (fieldId % 10)
    {
      case 1:
        switch (fieldId)
        {
          case 12006521: // content
            this.content = (AppDataContract.ProtectionRuleContentEntity)fieldValue;
            break;
        }
        break;
      case 2:
        switch (fieldId)
        {
          case 9501552: // contentFilterOperationType
            this.contentFilterOperationType = (AppDataContract.ListOperationType)fieldValue;
            break;
        }
        break;
      case 6:
        switch (fieldId)
        {
          case 9213256: // contentOperationType
            this.contentOperationType = (AppDataContract.ListOperationType)fieldValue;
            break;
        }
        break;
      case 9:
        switch (fieldId)
        {
          case 12578129: // contentFilter
            this.contentFilter = (AppDataContract.ProtectionRuleContentEntity)fieldValue;
            break;
        }
        break;
    }
    return;
  }

  /// <summary>
  /// No field of this class is a list, so the empty switch matches nothing and every id returns
  /// null.
  /// </summary>
  public override object getElementInstance(int fieldId)
  {
    switch (fieldId % 10)
    {
    }
    return null;
  }
  /// <summary>
  /// Exact, case-sensitive match on property names; unknown or null names return 0, which the
  /// id-based methods treat as no field.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
    switch (fieldName)
    {
      case "contentFilterOperationType":
        return 9501552;
      case "contentOperationType":
        return 9213256;
      case "content":
        return 12006521;
      case "contentFilter":
        return 12578129;
      default:
       return 0;
    }
  }

  /// <summary>
  /// Builds a new Fdef per call. The second flag is true only for the two enum fields, and both
  /// message fields are described as b2Message with the list flag false.
  /// </summary>
  public override Fdef getFieldDef(int fieldId)
  {
    switch (fieldId % 10)
    {
      case 1:
        switch (fieldId)
        {
          case 12006521:
            return new Fdef("content", PrimitiveType.b2Message, 12006521, false, false);
          default:
          break;
        }
        break;
      case 2:
        switch (fieldId)
        {
          case 9501552:
            return new Fdef("contentFilterOperationType", PrimitiveType.b2Enum, 9501552, false, true);
          default:
          break;
        }
        break;
      case 6:
        switch (fieldId)
        {
          case 9213256:
            return new Fdef("contentOperationType", PrimitiveType.b2Enum, 9213256, false, true);
          default:
          break;
        }
        break;
      case 9:
        switch (fieldId)
        {
          case 12578129:
            return new Fdef("contentFilter", PrimitiveType.b2Message, 12578129, false, false);
          default:
          break;
        }
        break;
    }
    return null;
  }
  /// <summary>
  /// Fresh list of the same four Fdefs as getFieldDef, in declaration order; adding a field means
  /// adding it here and in each id switch.
  /// </summary>
  public override List<Fdef> getAllFields()
  {
    var allFields = new List<Fdef>();
    allFields.Add(new Fdef("contentFilterOperationType", PrimitiveType.b2Enum, 9501552, false, true));
    allFields.Add(new Fdef("contentOperationType", PrimitiveType.b2Enum, 9213256, false, true));
    allFields.Add(new Fdef("content", PrimitiveType.b2Message, 12006521, false, false));
    allFields.Add(new Fdef("contentFilter", PrimitiveType.b2Message, 12578129, false, false));
    return allFields;
  }

  /// <summary>
  /// content and contentFilter answer xmlElement and dataMember, and the enum fields answer
  /// xmlAttribute and dataMember; other combinations and unknown ids give null. Each call allocates
  /// a new attribute.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch (fieldId % 10)
    {
      case 1:
        switch (fieldId)
        {
          case 12006521: // content
            switch (attributeName)
            {
              case AttributeEnum.xmlElement:
                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
          case 9501552: // contentFilterOperationType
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
      case 6:
        switch (fieldId)
        {
          case 9213256: // contentOperationType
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
      case 9:
        switch (fieldId)
        {
          case 12578129: // contentFilter
            switch (attributeName)
            {
              case AttributeEnum.xmlElement:
                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
  /// Mirrors the class attributes: dataContract, serializable, and xmlRoot with the root name
  /// App_ProtectionRule, an empty namespace and IsNullable false; any other kind gives null.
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
        return new XmlRootAttribute("App_ProtectionRule") {Namespace = "", IsNullable = false };
      default:
        break;
    }
    return null;
  }

}
}
