/*
 * Carries an int id and two strings, name and fullName, and lets the XmlManagedMsg layer get, set,
 * describe and attribute them by numeric id. Assigning a property raises its flag, and
 * getFieldValue returns that flag to say whether the value it hands back was ever set.
 * getNameToFieldId gives the ids the other lookups expect. Those lookups split ids by last decimal
 * digit, then match exactly. All three values are XML attributes and data members, and the
 * attribute getters return new instances describing that.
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
 [System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameFullName", Namespace="", IsNullable=false)]
 public class IdNameFullName : CSMessageBase {
  
  private string nameField;
  
  private string fullNameField;
  
  /// <summary>
  /// Defaults to 0; the flag, not the value, tells an unset id from an explicit 0.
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

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMemberAttribute()] 
  public string  fullName {
   get {
    return this.fullNameField;
   }
   set {
    // Null is stored as given and still marks fullName as specified.
    this.fullNameField = value;
    this.fullNameFieldSpecified = true;
   }
  }
  
  public Boolean isfullNameSet {
   get {
    return fullNameFieldSpecified;
   }
   // Assignments are ignored, so the flag cannot be cleared or set through this property.
   set {}
  }
  public Boolean fullNameFieldSpecified = false;

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMemberAttribute()] 
  public int  id {
   get {
    return this.idField;
   }
   set {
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
  public IdNameFullName() : base() {}
  /// <summary>
  /// Returns a new descriptor carrying the class name, its namespace string and a fixed numeric id.
  /// </summary>
  public override Cdef getClassDef() { return new Cdef("IdNameFullName", "PrireVio", 0x78A7B240); }
  
  public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
   // Each bucket holds one id here: 3355 → 5, 3373707 → 7, 5452218 → 8. Any other id, or a
   // negative one, returns false.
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
     // The stored value, possibly null, is returned with its flag; callers should trust only the
     // flag.
     fieldValue = name;
     return nameFieldSpecified;
    }
    break;
   case 8:
    switch (fieldId) {
    default:
     break;
    case 5452218:
     fieldValue = fullName;
     return fullNameFieldSpecified;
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
     // Requires a boxed int: null or a different boxed type throws before anything is stored.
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
    }
    break;
   case 8:
    switch (fieldId) {
    default:
     break;
    case 5452218:
     // Accepts null or any string; any other type throws InvalidCastException.
     fullName = (string)fieldValue;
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
    return 0x337A8B;
   case "fullName":
    // 0x5331BA = 5452218; name and id use the same ids as in the other classes shown (3373707 and
    // 3355).
    return 0x5331BA;
   case "id":
    return 0xD1B;
   }
   // An unknown name yields 0, which every id-based lookup here treats as unknown.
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
    }
    break;
   case 8:
    switch (fieldId) {
    default:
     break;
    case 5452218:
     // The id passed to Fdef equals the one matched, so getFieldDef(id).id-style round trips stay
     // consistent.
     return new Fdef("fullName", XmlManagedMsg.PrimitiveType.STRING, 5452218, false, false);
    }
    break;
   }
   return null;
  }
  
  public override List<Fdef> getAllFields() {
   List<Fdef> fields = new List<Fdef>();
   // Listed as name, fullName, id.
   fields.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
   fields.Add(new Fdef("fullName", XmlManagedMsg.PrimitiveType.STRING, 5452218, false, false));
   fields.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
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
     // Every field here answers only XMLATTRIBUTE and IMWS_DATAMEMBER; other kinds return null.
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
   case 8:
    switch (fieldId) {
    default:
     break;
    case 5452218:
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
     // Root element name, empty namespace and IsNullable false repeat the class-level XmlRoot
     // declaration.
     XmlRootAttribute a = new XmlRootAttribute("CVModels_IdNameFullName");
     a.Namespace = "";
     a.IsNullable = false;
     return a;
    }
   }
   return null;
  }
 }
}
