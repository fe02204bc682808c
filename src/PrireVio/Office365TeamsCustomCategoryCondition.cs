/*
 * Holds four optional string settings of a condition: the three rule fields plus
 * openExtensionName. It uses the same field ids for ruleName, ruleOperator and ruleValue as the
 * other condition class in this namespace, and adds 2155840 for openExtensionName. Values flow in
 * through property setters, XML or data-contract deserialization, or setFieldValue, and every path
 * through a setter raises that field's Specified flag. getFieldValue hands back the stored value
 * together with the flag, not a null test. The descriptive methods answer for the same four ids
 * and otherwise return 0 or null.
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
  [XmlRoot("TorlaTia_Office365TeamsCustomCategoryCondition", Namespace="", IsNullable=false)]
  [Serializable()]
  public class Office365TeamsCustomCategoryCondition : CSMessageBase
  {
  
    /// <summary>
    /// Starts false and, within this class, only the openExtensionName setter changes it, always to
    /// true. It is public, so outside code can also write it.
    /// </summary>
    public bool openExtensionNameFieldSpecified = false;
  
    public bool ruleOperatorFieldSpecified = false;
  
    public bool ruleValueFieldSpecified = false;
  
    public bool ruleNameFieldSpecified = false;
  
    public Office365TeamsCustomCategoryCondition()
    {
    }
  
    private string openExtensionNameField;
  
    private string ruleOperatorField;
  
    private string ruleValueField;
  
    private string ruleNameField;
  
    [XmlAttributeAttribute()]
    [DataMember()]
    public string openExtensionName
    {
      get
      {
        return this.openExtensionNameField;
      }
      set
      {
        this.openExtensionNameField = value;
        // The flag is raised on every assignment, including null.
        this.openExtensionNameFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reads the flag only. Its empty setter discards assigned values, so the flag cannot be reset
    /// through this property.
    /// </summary>
    public bool isopenExtensionNameSet {get{return this.openExtensionNameFieldSpecified; } set { } }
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
        this.ruleOperatorFieldSpecified = true;
      }
    }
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
      // Returns a new Cdef each call, carrying this class's own name and a constant that differs
      // from the other classes in this namespace.
      return new Cdef("Office365TeamsCustomCategoryCondition", "PrireVio" , 2022418604);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 2155840 % 10 is 0 and 13043669 % 10 is 9, so each id picks one case. Every case still
      // compares the full id, so an id that only shares the last digit, such as 0 or 10, falls
      // through and returns false.
      switch (fieldId%10)
      {
        case 0:
        if(fieldId==2155840)
        {
          fieldValue = this.openExtensionName;
          // For an unset field, fieldValue receives null and the method returns false. For a field
          // explicitly set to null, it receives null and returns true.
          return this.openExtensionNameFieldSpecified;
        }
        break;
        case 5:
        if(fieldId==8300455)
        {
          fieldValue = this.ruleName;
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
      // Any id that matches no case leaves fieldValue as the caller passed it.
      return false;
    }
    /// <summary>
    /// Writes by id through the property setters. Ids that match no case are ignored silently.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId%10)
      {
        case 0:
        if(fieldId==2155840)
        {
          // A null value is accepted and raises the flag. A value that is not a string throws
          // InvalidCastException before anything is stored.
          this.openExtensionName = (string)fieldValue;
        }
        break;
        case 5:
        if(fieldId==8300455)
        {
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
    /// None of this class's fields are complex, so no case exists and every id returns null.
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
    /// Case-sensitive lookup on the property name. Unknown names return 0, which lands in case 0
    /// elsewhere but fails the compare with 2155840.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "openExtensionName":
        return 2155840;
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
    /// Each call builds a new Fdef that mirrors the entry getAllFields creates for the same id. Ids
    /// that match no case give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10)
      {
        case 0:
        if(fieldId==2155840)
        {
          return new Fdef("openExtensionName", XmlManagedMsg.PrimitiveType.String, 2155840, false, false);
        }
        break;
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
    /// Returns a new list in the order the properties are declared: openExtensionName,
    /// ruleOperator, ruleValue, ruleName. All four are String with false for both trailing
    /// arguments.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> fields = new List<Fdef>();
      fields.Add(new Fdef("openExtensionName", XmlManagedMsg.PrimitiveType.String, 2155840, false, false));
      fields.Add(new Fdef("ruleOperator", XmlManagedMsg.PrimitiveType.String, 10577856, false, false));
      fields.Add(new Fdef("ruleValue", XmlManagedMsg.PrimitiveType.String, 13043669, false, false));
      fields.Add(new Fdef("ruleName", XmlManagedMsg.PrimitiveType.String, 8300455, false, false));
      return fields;
    }
    /// <summary>
    /// All four ids answer the same pair, XmlAttribute and IMWSDataMember, each as a new instance.
    /// Any other attribute kind or id returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
        case 0:
        if(fieldId==2155840)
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
    /// Answers the three class-level kinds, IMWSDataContract, Serializable and XmlRoot, and returns
    /// null otherwise.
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
        // Mirrors the class's XmlRoot declaration: the same root name, the empty namespace and
        // IsNullable=false. Both must be edited together.
        return new XmlRootAttribute("TorlaTia_Office365TeamsCustomCategoryCondition") {Namespace=""      , IsNullable=false };
        break;
      }
      return null;
    }
  }
}
