/*
 * Models a request with a name, an IdName plan reference and a list of the condition class that
 * carries openExtensionName. Its field ids and method shapes match the other request class in this
 * namespace, and only the element type of conditions differs. Setters raise Specified flags, and
 * the field-id methods route through a last-digit switch followed by a full-id compare. For
 * conditions and office365Plan, getFieldValue never returns null; a missing value comes back as a
 * new empty object with false. getElementInstance creates the condition objects used to fill the
 * list.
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
  [XmlRoot("TorlaTia_Office365TeamsCustomCategoryReq", Namespace="", IsNullable=false)]
  [Serializable()]
  public class Office365TeamsCustomCategoryReq : CSMessageBase
  {
  
    /// <summary>
    /// One flag per field. None is set by the constructor, and within this class only setters
    /// change them, always to true.
    /// </summary>
    public bool office365PlanFieldSpecified = false;
  
    public bool nameFieldSpecified = false;
  
    public bool conditionsFieldSpecified = false;
  
    public Office365TeamsCustomCategoryReq()
    {
    }
  
    private IdName office365PlanField;
  
    private string nameField;
  
    private List<Office365TeamsCustomCategoryCondition> conditionsField;
  
    /// <summary>
    /// Written as a nested element, while name is written as an attribute.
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
        // Raised even for a null plan, yet getFieldValue still returns false while the plan is
        // null.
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
    /// XmlElement on a list makes XmlSerializer emit one conditions element per item, directly
    /// under the root, with no wrapper.
    /// </summary>
    [XmlElement("conditions", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("PrireVio.Office365TeamsCustomCategoryCondition")]
    [DataMember()]
    public List<Office365TeamsCustomCategoryCondition> conditions
    {
      get
      {
        return this.conditionsField;
      }
      set
      {
        this.conditionsField = value;
        // Mutating the returned list, for example by calling Add, does not touch the flag; only
        // assigning a list does.
        this.conditionsFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter ignores assignments; this property always reflects the public flag field.
    /// </summary>
    public bool isconditionsSet {get{return this.conditionsFieldSpecified; } set { } }
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new Cdef("Office365TeamsCustomCategoryReq", "PrireVio" , 2027435247);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Worked routing: 3691071 % 10 is 1, so it selects the office365Plan case, and 3373707 % 10
      // is 7, so it selects the name case. Each case then compares the full id.
      switch (fieldId%10)
      {
        case 0:
        if(fieldId==8664760)
        {
          // A null list gives a new empty list of this condition type and false, regardless of the
          // flag.
          if((this.conditions) == null)
          {
            fieldValue = new List<Office365TeamsCustomCategoryCondition>();
            return false;
          }
          fieldValue = this.conditions;
          return this.conditionsFieldSpecified;
        }
        break;
        case 1:
        if(fieldId==3691071)
        {
          // The object cast makes this a pure reference check, unaffected by any operator overload
          // on IdName.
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
          // Returns null with false when name is unset; no placeholder string is substituted.
          fieldValue = this.name;
          return this.nameFieldSpecified;
        }
        break;
      }
      return false;
    }
    /// <summary>
    /// Assigns through the setters by id. Unmatched ids change nothing and raise no error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId%10)
      {
        case 0:
        if(fieldId==8664760)
        {
          // The list must have exactly this element type; a list of the other condition class
          // throws InvalidCastException.
          this.conditions = (List<Office365TeamsCustomCategoryCondition>)fieldValue;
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
    /// Returns a fresh, empty condition for the conditions id. Every other id returns null, since
    /// neither name nor office365Plan uses element instances here.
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
            return new Office365TeamsCustomCategoryCondition();
          }
          break;
        }
      }
      return null;
    }
    /// <summary>
    /// Exact, case-sensitive names only. Any other string maps to 0, which no full-id check
    /// accepts.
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
    /// <summary>
    /// Unmatched ids return null. Matching ids get the same Fdef arguments as in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10)
      {
        case 0:
        if(fieldId==8664760)
        {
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
    /// Produces a new list each time, listing name first rather than in property declaration order.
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
    /// Answers per id: conditions gives XmlElement, List or IMWSDataMember; office365Plan gives
    /// XmlElement or IMWSDataMember; name gives XmlAttribute or IMWSDataMember. Every other
    /// combination gives null.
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
            return new ListAttribute("TorlaTiaMsg.Office365TeamsCustomCategoryCondition");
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
            // Unnamed, so XmlSerializer uses the member name office365Plan as the element name.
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
    /// Class-level attributes: IMWSDataContract, Serializable and XmlRoot are answered, and any
    /// other kind returns null.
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
        // Has to match the XmlRoot on the class: the root name, the empty namespace and
        // IsNullable=false.
        return new XmlRootAttribute("TorlaTia_Office365TeamsCustomCategoryReq") {Namespace=""      , IsNullable=false };
        break;
      }
      return null;
    }
  }
}
