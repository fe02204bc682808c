/*
 * Stores a GUID string, a name string and an int id, and gives the XmlManagedMsg layer numeric-id
 * access to them. Setting a property raises its flag. getFieldValue hands back the value together
 * with that flag, and setFieldValue writes through the properties, so the flag rises either way.
 * Ids come from getNameToFieldId and are dispatched first by last decimal digit, then exactly.
 * GUID and name share a digit bucket. The attribute getters return new attribute objects matching
 * the XML-attribute and data-member declarations.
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
 [System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameGUID", Namespace="", IsNullable=false)]
 public class IdNameGUID : CSMessageBase {
  
  /// <summary>
  /// All three backing fields start unset: strings null, id 0.
  /// </summary>
  private string GUIDField;
  
  private string nameField;
  
  private int idField;
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMemberAttribute()] 
  public string  GUID {
   get {
    return this.GUIDField;
   }
   set {
    // Raising the flag here is what lets getFieldValue report GUID as present, even when null was
    // assigned.
    this.GUIDField = value;
    this.GUIDFieldSpecified = true;
   }
  }
  
  public Boolean isGUIDSet {
   get {
    return GUIDFieldSpecified;
   }
   set {}
  }
  public Boolean GUIDFieldSpecified = false;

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
  /// <summary>
  /// Public and writable, so outside code can change presence without touching the value.
  /// </summary>
  public Boolean idFieldSpecified = false;

  // Construction
  public IdNameGUID() : base() {}
  /// <summary>
  /// Builds a new descriptor each call with the class name, its namespace string and a fixed
  /// numeric id.
  /// </summary>
  public override Cdef getClassDef() { return new Cdef("IdNameGUID", "PrireVio", 0x7835CDEF); }
  
  public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
   // Bucket 5 holds 3355; bucket 7 holds both 2199177 and 3373707, which the inner switch
   // separates.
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
    case 2199177:
     // Returns the current value even when unset, with the flag as the only presence signal.
     fieldValue = GUID;
     return GUIDFieldSpecified;
    case 3373707:
     fieldValue = name;
     return nameFieldSpecified;
    }
    break;
   }
   // Unknown, zero or negative ids end here with false and leave the value as a null or previous
   // reference.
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
     // Needs a boxed int, so null or another type throws and id stays unchanged.
     id = (int)fieldValue;
     break;
    }
    break;
   case 7:
    switch (fieldId) {
    default:
     break;
    case 2199177:
     GUID = (string)fieldValue;
     break;
    case 3373707:
     // Null is allowed and still marks name as specified.
     name = (string)fieldValue;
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
   case "GUID":
    // 0x218E89 = 2199177, 0x337A8B = 3373707, 0xD1B = 3355.
    return 0x218E89;
   case "name":
    return 0x337A8B;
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
    case 2199177:
     // Both string fields return fresh definitions typed STRING with the matched id.
     return new Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
    case 3373707:
     return new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
    }
    break;
   }
   return null;
  }
  
  public override List<Fdef> getAllFields() {
   List<Fdef> fields = new List<Fdef>();
   // Listed as GUID, name, id.
   fields.Add(new Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
   fields.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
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
    case 2199177:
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
    case 3373707:
     // Same two attribute kinds as the other fields; requests for XMLELEMENT or anything else
     // return null.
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
     // Matches the class-level XmlRoot declaration: root name, empty namespace, not nullable.
     XmlRootAttribute a = new XmlRootAttribute("CVModels_IdNameGUID");
     a.Namespace = "";
     a.IsNullable = false;
     return a;
    }
   }
   return null;
  }
 }
}
