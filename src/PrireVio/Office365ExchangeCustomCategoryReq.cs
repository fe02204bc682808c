/*
 * Models a request that carries a name, a plan reference of type IdName, and a list of condition
 * objects of the rule-condition class declared alongside it. Like that class, it offers annotated
 * properties for XML and data-contract serialization plus integer field-id methods overridden from
 * CSMessageBase, and each setter raises a Specified flag that getFieldValue reports. For the two
 * complex fields, getFieldValue substitutes a new empty object when the stored value is null.
 * getElementInstance supplies new condition objects for the conditions id, and getFieldDef marks
 * that field with a true fourth argument, unlike the other two fields.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
  [DataContract]
  [XmlRoot("TorlaTia_Office365ExchangeCustomCategoryReq", Namespace="", IsNullable=false)]
  [Serializable()]
  public class Office365ExchangeCustomCategoryReq : CSMessageBase
  {
  
    /// <summary>
    /// There is one flag per field. Each starts false and, within this class, is only set to true,
    /// by the matching setter.
    /// </summary>
    public bool office365PlanFieldSpecified = false;
  
    public bool nameFieldSpecified = false;
  
    public bool conditionsFieldSpecified = false;
  
    public Office365ExchangeCustomCategoryReq()
    {
    }
  
    private IdName office365PlanField;
  
    private string nameField;
  
    private List<Office365ExchangeCustomCategoryCondition> conditionsField;
  
    /// <summary>
    /// Serialized as a child element, whereas name is written as an attribute of the root.
    /// </summary>
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    public IdName office365Plan
    {
      get
      {
        return this.office365PlanField;
      }
      set
      {
        this.office365PlanField = value;
        // As with the other setters, assigning null still raises the flag.
        this.office365PlanFieldSpecified = true;
      }
    }
    public bool isoffice365PlanSet {get{return this.office365PlanFieldSpecified; } set { } }
    [XmlAttributeAttribute()]
    [DataMember()]
    public string name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    public bool isnameSet {get{return this.nameFieldSpecified; } set { } }
    /// <summary>
    /// Because the list uses XmlElement rather than XmlArray, XmlSerializer writes each item as its
    /// own repeated conditions element, with no wrapping element.
    /// </summary>
    [XmlElement("conditions", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("PrireVio.Office365ExchangeCustomCategoryCondition")]
    [DataMember()]
    public List<Office365ExchangeCustomCategoryCondition> conditions
    {
      get
      {
        return this.conditionsField;
      }
      set
      {
        this.conditionsField = value;
        // Only replacing the whole list raises the flag. Adding items to the list returned by the
        // getter leaves the flag as it was.
        this.conditionsFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter is empty, so assigning this property has no effect; the value always follows the
    /// public flag field.
    /// </summary>
    public bool isconditionsSet {get{return this.conditionsFieldSpecified; } set { } }
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new Cdef("Office365ExchangeCustomCategoryReq", "PrireVio" , 2014261622);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId%10)
      {
        // 8664760 % 10 is 0, so the conditions id is handled in case 0 and then checked against
        // the full id.
        case 0:
        if(fieldId==8664760)
        {
          // A null list is reported as a new empty list and false, even when the flag is true
          // after an explicit null assignment. For this id, fieldValue is never left null.
          if((this.conditions) == null)
          {
            fieldValue = new List<Office365ExchangeCustomCategoryCondition>();
            return false;
          }
          fieldValue = this.conditions;
          return this.conditionsFieldSpecified;
        }
        break;
        case 1:
        if(fieldId==3691071)
        {
          // Casting to object forces a reference comparison, bypassing any == operator IdName may
          // define. A null plan is reported the same way as a null list, as a new IdName and
          // false.
          if(((object)this.office365Plan) == null)
          {
            fieldValue = new IdName();
            return false;
          }
          fieldValue = this.office365Plan;
          return this.office365PlanFieldSpecified;
        }
        break;
        case 7:
        if(fieldId==3373707)
        {
          // name gets no substitution: when it is unset, fieldValue becomes null and the method
          // returns false.
          fieldValue = this.name;
          return this.nameFieldSpecified;
        }
        break;
      }
      return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId%10)
      {
        case 0:
        if(fieldId==8664760)
        {
          // The cast fails with InvalidCastException for a list of any other element type. A null
          // value is stored and raises the flag.
          this.conditions = (List<Office365ExchangeCustomCategoryCondition>)fieldValue;
        }
        break;
        case 1:
        if(fieldId==3691071)
        {
          this.office365Plan = (IdName)fieldValue;
        }
        break;
        case 7:
        if(fieldId==3373707)
        {
          this.name = (string)fieldValue;
        }
        break;
      }
    }
    /// <summary>
    /// Only the conditions id yields an object, a new empty condition for the caller to fill in.
    /// Every other id returns null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
      {
        int fieldGroup = fieldId%10;
        switch (fieldGroup)
        {
          case 0:
          if(fieldId==8664760)
          {
            return new Office365ExchangeCustomCategoryCondition();
          }
          break;
        }
      }
      return null;
    }
    /// <summary>
    /// Matches names exactly, including case. An unknown name gives 0, which reaches case 0
    /// elsewhere but fails the compare with 8664760.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "office365Plan":
        return 3691071;
        case "name":
        return 3373707;
        case "conditions":
        return 8664760;
      }
      return 0;
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10)
      {
        case 0:
        if(fieldId==8664760)
        {
          // conditions and office365Plan are both Complex; they differ only in the fourth
          // argument, which is true here.
          return new Fdef("conditions", XmlManagedMsg.PrimitiveType.Complex, 8664760, true, false);
        }
        break;
        case 1:
        if(fieldId==3691071)
        {
          return new Fdef("office365Plan", XmlManagedMsg.PrimitiveType.Complex, 3691071, false, false);
        }
        break;
        case 7:
        if(fieldId==3373707)
        {
          return new Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
        }
        break;
      }
      return null;
    }
    /// <summary>
    /// Lists name before office365Plan, which differs from the order in which the properties are
    /// declared.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> fields = new List<Fdef>();
      fields.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
      fields.Add(new Fdef("office365Plan", XmlManagedMsg.PrimitiveType.Complex, 3691071, false, false));
      fields.Add(new Fdef("conditions", XmlManagedMsg.PrimitiveType.Complex, 8664760, true, false));
      return fields;
    }
    /// <summary>
    /// conditions answers XmlElement, List and IMWSDataMember. office365Plan answers XmlElement and
    /// IMWSDataMember. name answers XmlAttribute and IMWSDataMember. Every other combination
    /// returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
        case 0:
        if(fieldId==8664760)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElement:
            return new XmlElementAttribute("conditions") {Form=XmlSchemaForm.Unqualified};
            break;
            case XmlManagedMsg.AttributeEnum.List:
            return new ListAttribute("TorlaTiaMsg.Office365ExchangeCustomCategoryCondition");
            break;
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new IMWSDataMember();
            break;
          }
        }
        break;
        case 1:
        if(fieldId==3691071)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElement:
            // No element name is given, and under XmlSerializer an unnamed XmlElement defaults to
            // the member name.
            return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
            break;
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new IMWSDataMember();
            break;
          }
        }
        break;
        case 7:
        if(fieldId==3373707)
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
    /// Answers IMWSDataContract, Serializable and XmlRoot at class level, and returns null for any
    /// other kind.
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
        // Must repeat the class's own XmlRoot values: the root name, the empty namespace and
        // IsNullable=false.
        return new XmlRootAttribute("TorlaTia_Office365ExchangeCustomCategoryReq") {Namespace=""      , IsNullable=false };
        break;
      }
      return null;
    }
  }
}
