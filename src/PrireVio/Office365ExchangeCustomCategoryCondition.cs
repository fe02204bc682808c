/*
 * Holds three optional string settings of a rule condition and exposes them in two ways: as
 * annotated properties for XML and data-contract serialization, and through the integer field-id
 * methods this class overrides from CSMessageBase. Every property setter stores its value and
 * raises a matching Specified flag, and getFieldValue reports that flag, so a field counts as
 * present once anything has been assigned to it, even null. Each id lookup first switches on the
 * last decimal digit of the id and then compares the whole id. getNameToFieldId, getFieldDef,
 * getAllFields and the attribute methods all describe the same three ids, so a caller can go from
 * a name to an id to a value.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
  [DataContract]
  [XmlRoot("TorlaTia_Office365ExchangeCustomCategoryCondition", Namespace="", IsNullable=false)]
  [Serializable()]
  public class Office365ExchangeCustomCategoryCondition : CSMessageBase
  {
  
    /// <summary>
    /// Each flag starts false, and within this class only the matching setter changes it, always to
    /// true. The flags are public, so writing them directly also changes what getFieldValue
    /// returns.
    /// </summary>
    public bool ruleOperatorFieldSpecified = false;
  
    public bool ruleValueFieldSpecified = false;
  
    public bool ruleNameFieldSpecified = false;
  
    public Office365ExchangeCustomCategoryCondition()
    {
    }
  
    private string ruleOperatorField;
  
    private string ruleValueField;
  
    private string ruleNameField;
  
    [XmlAttributeAttribute()]
    [DataMember()]
    public string ruleOperator
    {
      get
      {
        return this.ruleOperatorField;
      }
      set
      {
        this.ruleOperatorField = value;
        // The flag is raised even when value is null, so assigning null still marks the field as
        // specified.
        this.ruleOperatorFieldSpecified = true;
      }
    }
    /// <summary>
    /// The getter only reads the flag. Because the setter is empty, assigning this property has no
    /// effect; changing the flag means writing the public field.
    /// </summary>
    public bool isruleOperatorSet {get{return this.ruleOperatorFieldSpecified; } set { } }
    [XmlAttributeAttribute()]
    [DataMember()]
    public string ruleValue
    {
      get
      {
        return this.ruleValueField;
      }
      set
      {
        this.ruleValueField = value;
        this.ruleValueFieldSpecified = true;
      }
    }
    public bool isruleValueSet {get{return this.ruleValueFieldSpecified; } set { } }
    [XmlAttributeAttribute()]
    [DataMember()]
    public string ruleName
    {
      get
      {
        return this.ruleNameField;
      }
      set
      {
        this.ruleNameField = value;
        this.ruleNameFieldSpecified = true;
      }
    }
    public bool isruleNameSet {get{return this.ruleNameFieldSpecified; } set { } }
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // Returns a new Cdef on every call, built from the class name, the namespace name and a
      // fixed integer constant.
      return new Cdef("Office365ExchangeCustomCategoryCondition", "PrireVio" , 2029970419);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Switching on the last digit narrows the search before the full compare. For example,
      // 8300455 % 10 is 5, which selects the ruleName case. A negative id gives a negative
      // remainder in C#, so it matches no case.
      switch (fieldId%10)
      {
        case 5:
        if(fieldId==8300455)
        {
          fieldValue = this.ruleName;
          // The result is the flag, not a null test. An unset field still overwrites fieldValue
          // with null and returns false.
          return this.ruleNameFieldSpecified;
        }
        break;
        case 6:
        if(fieldId==10577856)
        {
          fieldValue = this.ruleOperator;
          return this.ruleOperatorFieldSpecified;
        }
        break;
        case 9:
        if(fieldId==13043669)
        {
          fieldValue = this.ruleValue;
          return this.ruleValueFieldSpecified;
        }
        break;
      }
      // Ids that match no case, including the 0 that getNameToFieldId returns for unknown names,
      // leave fieldValue untouched and return false.
      return false;
    }
    /// <summary>
    /// Writes one field by id. An id that matches no case is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId%10)
      {
        case 5:
        if(fieldId==8300455)
        {
          // The write goes through the property, so the flag is raised. A null value is accepted
          // and marks the field as specified, while a non-string value throws
          // InvalidCastException.
          this.ruleName = (string)fieldValue;
        }
        break;
        case 6:
        if(fieldId==10577856)
        {
          this.ruleOperator = (string)fieldValue;
        }
        break;
        case 9:
        if(fieldId==13043669)
        {
          this.ruleValue = (string)fieldValue;
        }
        break;
      }
    }
    /// <summary>
    /// None of this class's fields hold element objects, so the switch has no cases and every id
    /// yields null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
      {
        int fieldGroup = fieldId%10;
        switch (fieldGroup)
        {
        }
      }
      return null;
    }
    /// <summary>
    /// Matches the property name exactly, including case. Any other name returns 0, which fails the
    /// full-id compare in every other method.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "ruleOperator":
        return 10577856;
        case "ruleValue":
        return 13043669;
        case "ruleName":
        return 8300455;
      }
      return 0;
    }
    /// <summary>
    /// Builds a new Fdef with the same arguments getAllFields uses for that id. Unmatched ids
    /// return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10)
      {
        case 5:
        if(fieldId==8300455)
        {
          return new Fdef("ruleName", XmlManagedMsg.PrimitiveType.String, 8300455, false, false);
        }
        break;
        case 6:
        if(fieldId==10577856)
        {
          return new Fdef("ruleOperator", XmlManagedMsg.PrimitiveType.String, 10577856, false, false);
        }
        break;
        case 9:
        if(fieldId==13043669)
        {
          return new Fdef("ruleValue", XmlManagedMsg.PrimitiveType.String, 13043669, false, false);
        }
        break;
      }
      return null;
    }
    /// <summary>
    /// Builds a new list on every call, in the order ruleOperator, ruleValue, ruleName. Changing
    /// the returned list does not affect later calls.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> fields = new List<Fdef>();
      fields.Add(new Fdef("ruleOperator", XmlManagedMsg.PrimitiveType.String, 10577856, false, false));
      fields.Add(new Fdef("ruleValue", XmlManagedMsg.PrimitiveType.String, 13043669, false, false));
      fields.Add(new Fdef("ruleName", XmlManagedMsg.PrimitiveType.String, 8300455, false, false));
      return fields;
    }
    /// <summary>
    /// For each of the three ids, answers XmlAttribute or IMWSDataMember with a fresh instance. Any
    /// other attribute kind, or an unknown id, falls through to null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
        case 5:
        if(fieldId==8300455)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new XmlAttributeAttribute();
            break;
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new IMWSDataMember();
            break;
          }
        }
        break;
        case 6:
        if(fieldId==10577856)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new XmlAttributeAttribute();
            break;
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new IMWSDataMember();
            break;
          }
        }
        break;
        case 9:
        if(fieldId==13043669)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new XmlAttributeAttribute();
            break;
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new IMWSDataMember();
            break;
          }
        }
        break;
      }
      return null;
    }
    /// <summary>
    /// Class-level counterpart: answers IMWSDataContract, Serializable and XmlRoot, and returns
    /// null for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        return new IMWSDataContract();
        break;
        case XmlManagedMsg.AttributeEnum.Serializable:
        return new SerializableAttribute();
        break;
        case XmlManagedMsg.AttributeEnum.XmlRoot:
        // Repeats the root name, the empty namespace and IsNullable=false from the class's own
        // XmlRoot declaration. Changing one without the other makes the two disagree.
        return new XmlRootAttribute("TorlaTia_Office365ExchangeCustomCategoryCondition") {Namespace=""      , IsNullable=false };
        break;
      }
      return null;
    }
  }
}
