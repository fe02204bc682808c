/*
 * Holds an int id, a string name and a nested IdName company, and exposes them to the
 * XmlManagedMsg layer by numeric field id. Setters raise per-field flags, and getFieldValue
 * returns those flags to signal presence. Names map to ids through getNameToFieldId. The other
 * lookups switch on the id's last decimal digit, then on the exact id. The company field is the
 * only one typed as a nested message and serialized as an XML element; the others are XML
 * attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio {
 [System.SerializableAttribute()]
 [System.Runtime.Serialization.DataContractAttribute()] 
 [System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameCompany", Namespace="", IsNullable=false)]
 public class IdNameCompany : CSMessageBase {
  
  private string nameField;
  
  /// <summary>
  /// Holds a reference to the nested message as assigned; it starts null.
  /// </summary>
  private IdName companyField;
  
  /// <summary>
  /// Defaults to 0, so getFieldValue reports 0 with a false flag until id is set.
  /// </summary>
  private int idField;
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMemberAttribute()] 
  public string  name {
   get {
    return this.nameField;
   }
   set {
    this.nameField = value;
    this.nameFieldSpecified = true;
   }
  }
  
  public Boolean isnameSet {
   get {
    return nameFieldSpecified;
   }
   set {}
  }
  public Boolean nameFieldSpecified = false;

  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMemberAttribute()] 
  public IdName company {
   get {
    return this.companyField;
   }
   set {
    this.companyField = value;
    this.companyFieldSpecified = true;
   }
  }
  
  public Boolean iscompanySet {
   get {
    return companyFieldSpecified;
   }
   set {}
  }
  public Boolean companyFieldSpecified = false;

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMemberAttribute()] 
  public int  id {
   get {
    return this.idField;
   }
   set {
    // Any int, 0 included, counts as specified once assigned.
    this.idField = value;
    this.idFieldSpecified = true;
   }
  }
  
  public Boolean isidSet {
   get {
    return idFieldSpecified;
   }
   set {}
  }
  public Boolean idFieldSpecified = false;

  // Construction
  public IdNameCompany() : base() {}
  public override Cdef getClassDef() { return new Cdef("IdNameCompany", "PrireVio", 0x781D9337); }
  
  public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
   // Buckets by last digit: 3355 ends in 5, while 3373707 and 10959997 both end in 7 and are told
   // apart by the inner switch.
   int nested = fieldId % 10;
   switch (nested) {
   default:
    break;
   case 5:
    switch (fieldId) {
    default:
     break;
    case 3355:
     fieldValue = id;
     return idFieldSpecified;
    }
    break;
   case 7:
    switch (fieldId) {
    default:
     break;
    case 3373707:
     fieldValue = name;
     return nameFieldSpecified;
    case 10959997:
     // A null company yields a fresh empty IdName and false, even if the flag was raised by
     // assigning null.
     if (company == null) {
      fieldValue = new IdName();
      return false;
     }
     fieldValue = company;
     return companyFieldSpecified;
    }
    break;
   }
   return false;
  }
  
  public override void setFieldValue(int fieldId, object fieldValue) {
   int nested = fieldId % 10;
   switch (nested) {
   default:
    break;
   case 5:
    switch (fieldId) {
    default:
     break;
    case 3355:
     // Unboxing needs a boxed int: null throws NullReferenceException, and another boxed type
     // throws InvalidCastException.
     id = (int)fieldValue;
     break;
    }
    break;
   case 7:
    switch (fieldId) {
    default:
     break;
    case 3373707:
     name = (string)fieldValue;
     break;
    case 10959997:
     company = (IdName)fieldValue;
     break;
    }
    break;
   }
  }
  
  public override object getElementInstance(int fieldId) {
   int nested = fieldId % 10;
   switch (nested) {
   default:
    break;
   }
   return null;
  }
  
  public override int getNameToFieldId(string fieldName) {
   switch (fieldName) {
   default:
    break;
   case "name":
    // 0x337A8B = 3373707, 0xA73C7D = 10959997 and 0xD1B = 3355, matching the ids used by the other
    // lookups.
    return 0x337A8B;
   case "company":
    return 0xA73C7D;
   case "id":
    return 0xD1B;
   }
   return 0;
  }
  
  public override Fdef getFieldDef(int fieldId) {
   int nested = fieldId % 10;
   switch (nested) {
   default:
    break;
   case 5:
    switch (fieldId) {
    default:
     break;
    case 3355:
     return new Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
    }
    break;
   case 7:
    switch (fieldId) {
    default:
     break;
    case 3373707:
     return new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
    case 10959997:
     // Typed MESSAGE rather than a primitive, since the value is an IdName instance.
     return new Fdef("company", XmlManagedMsg.PrimitiveType.MESSAGE, 10959997, false, false);
    }
    break;
   }
   return null;
  }
  
  public override List<Fdef> getAllFields() {
   List<Fdef> fields = new List<Fdef>();
   // Listed as name, id, company, which is not the order the properties are declared in.
   fields.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
   fields.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
   fields.Add(new Fdef("company", XmlManagedMsg.PrimitiveType.MESSAGE, 10959997, false, false));
   return fields;
  }
  
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
   int nested = fieldId % 10;
   switch (nested) {
   default:
    break;
   case 5:
    switch (fieldId) {
    default:
     break;
    case 3355:
     switch (attributeName) {
     default:
      break;
     case AttributeEnum.XMLATTRIBUTE:
      {
       XmlAttributeAttribute a = new XmlAttributeAttribute();
       return a;
      }
     case AttributeEnum.IMWS_DATAMEMBER:
      {
       IMWSDataMember a = new IMWSDataMember();
       return a;
      }
     }
     break;
    }
    break;
   case 7:
    switch (fieldId) {
    default:
     break;
    case 3373707:
     switch (attributeName) {
     default:
      break;
     case AttributeEnum.XMLATTRIBUTE:
      {
       XmlAttributeAttribute a = new XmlAttributeAttribute();
       return a;
      }
     case AttributeEnum.IMWS_DATAMEMBER:
      {
       IMWSDataMember a = new IMWSDataMember();
       return a;
      }
     }
     break;
    case 10959997:
     switch (attributeName) {
     default:
      break;
     // Company answers XMLELEMENT with unqualified form instead of XMLATTRIBUTE, so asking it for
     // XMLATTRIBUTE returns null.
     case AttributeEnum.XMLELEMENT:
      {
       XmlElementAttribute a = new XmlElementAttribute();
       a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
       return a;
      }
     case AttributeEnum.IMWS_DATAMEMBER:
      {
       IMWSDataMember a = new IMWSDataMember();
       return a;
      }
     }
     break;
    }
    break;
   }
   return null;
  }
  
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
   switch (attributeName) {
   default:
    break;
   case AttributeEnum.IMWS_DATACONTRACT:
    {
     IMWSDataContract a = new IMWSDataContract();
     return a;
    }
   case AttributeEnum.SERIALIZABLE:
    {
     SerializableAttribute a = new SerializableAttribute();
     return a;
    }
   case AttributeEnum.XMLROOT:
    {
     // Mirrors the class's XmlRoot declaration with an empty namespace and IsNullable false.
     XmlRootAttribute a = new XmlRootAttribute("CVModels_IdNameCompany");
     a.Namespace = "";
     a.IsNullable = false;
     return a;
    }
   }
   return null;
  }
 }
}
