/*
 * Wraps a message with three optional string values (image name, GUID, operating system) so the
 * XmlManagedMsg layer can read and write them by number as well as through properties. Each
 * property setter stores the value and raises a matching public flag. The flag is what
 * getFieldValue reports as "present". The numeric ids from getNameToFieldId are the same ones that
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept. Those lookups first
 * switch on the id's last decimal digit and then on the full id. The attribute getters rebuild, as
 * new instances, the serialization attributes declared on the class and its properties.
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
 [System.Xml.Serialization.XmlRootAttribute("CVModels_CustomImage", Namespace="", IsNullable=false)]
 public class CustomImage : CSMessageBase {
  
  /// <summary>
  /// Backing stores for the three properties; each stays null until its setter or setFieldValue
  /// writes it.
  /// </summary>
  private string imageNameField;
  
  private string imageGUIDField;
  
  private string operatingSystemField;
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMemberAttribute()] 
  public string  imageName {
   get {
    return this.imageNameField;
   }
   // Any assignment, null included, marks the field as specified, and no member of the class
   // clears the flag again.
   set {
    this.imageNameField = value;
    this.imageNameFieldSpecified = true;
   }
  }
  
  public Boolean isimageNameSet {
   get {
    return imageNameFieldSpecified;
   }
   // Writes to this property are discarded; the flag changes only through the value setter or by
   // assigning the public field below.
   set {}
  }
  public Boolean imageNameFieldSpecified = false;

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMemberAttribute()] 
  public string  imageGUID {
   get {
    return this.imageGUIDField;
   }
   set {
    this.imageGUIDField = value;
    this.imageGUIDFieldSpecified = true;
   }
  }
  
  public Boolean isimageGUIDSet {
   get {
    return imageGUIDFieldSpecified;
   }
   set {}
  }
  public Boolean imageGUIDFieldSpecified = false;

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMemberAttribute()] 
  public string  operatingSystem {
   get {
    return this.operatingSystemField;
   }
   set {
    this.operatingSystemField = value;
    this.operatingSystemFieldSpecified = true;
   }
  }
  
  public Boolean isoperatingSystemSet {
   get {
    return operatingSystemFieldSpecified;
   }
   set {}
  }
  public Boolean operatingSystemFieldSpecified = false;

  // Construction
  public CustomImage() : base() {}
  /// <summary>
  /// Builds a new descriptor on every call from the class name, its namespace string and a fixed
  /// numeric id.
  /// </summary>
  public override Cdef getClassDef() { return new Cdef("CustomImage", "PrireVio", 0x783D544A); }
  
  public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
   // The last decimal digit picks a bucket before the exact id is matched: 10621540 and 14515920
   // end in 0, and 10842758 ends in 8. A negative id gives a negative remainder and falls through
   // to false.
   int nested = fieldId % 10;
   switch (nested) {
   default:
    break;
   case 0:
    switch (fieldId) {
    default:
     break;
    case 10621540:
     fieldValue = imageGUID;
     // The value is written even when unset (null here), so callers must test the returned flag,
     // not the value.
     return imageGUIDFieldSpecified;
    case 14515920:
     fieldValue = operatingSystem;
     return operatingSystemFieldSpecified;
    }
    break;
   case 8:
    switch (fieldId) {
    default:
     break;
    case 10842758:
     fieldValue = imageName;
     return imageNameFieldSpecified;
    }
    break;
   }
   // Reached by unknown ids, including the 0 that getNameToFieldId returns for an unknown name.
   return false;
  }
  
  public override void setFieldValue(int fieldId, object fieldValue) {
   int nested = fieldId % 10;
   switch (nested) {
   default:
    break;
   case 0:
    switch (fieldId) {
    default:
     break;
    case 10621540:
     // A non-string argument throws InvalidCastException, while null is accepted and still marks
     // the field specified.
     imageGUID = (string)fieldValue;
     break;
    case 14515920:
     operatingSystem = (string)fieldValue;
     break;
    }
    break;
   case 8:
    switch (fieldId) {
    default:
     break;
    case 10842758:
     imageName = (string)fieldValue;
     break;
    }
    break;
   }
  }
  
  public override object getElementInstance(int fieldId) {
   int nested = fieldId % 10;
   // The switch has no cases, so every id yields null.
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
   case "imageName":
    // The hex constants equal the decimal ids used elsewhere, e.g. 0xA57286 = 10842758.
    return 0xA57286;
   case "imageGUID":
    return 0xA21264;
   case "operatingSystem":
    return 0xDD7ED0;
   }
   return 0;
  }
  
  public override Fdef getFieldDef(int fieldId) {
   int nested = fieldId % 10;
   switch (nested) {
   default:
    break;
   case 0:
    switch (fieldId) {
    default:
     break;
    case 10621540:
     // Returns a new definition on each call, the same values that getAllFields lists for this id.
     return new Fdef("imageGUID", XmlManagedMsg.PrimitiveType.STRING, 10621540, false, false);
    case 14515920:
     return new Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.STRING, 14515920, false, false);
    }
    break;
   case 8:
    switch (fieldId) {
    default:
     break;
    case 10842758:
     return new Fdef("imageName", XmlManagedMsg.PrimitiveType.STRING, 10842758, false, false);
    }
    break;
   }
   return null;
  }
  
  public override List<Fdef> getAllFields() {
   List<Fdef> fields = new List<Fdef>();
   // Fields are listed in declaration order: imageName, imageGUID, operatingSystem.
   fields.Add(new Fdef("imageName", XmlManagedMsg.PrimitiveType.STRING, 10842758, false, false));
   fields.Add(new Fdef("imageGUID", XmlManagedMsg.PrimitiveType.STRING, 10621540, false, false));
   fields.Add(new Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.STRING, 14515920, false, false));
   return fields;
  }
  
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
   int nested = fieldId % 10;
   switch (nested) {
   default:
    break;
   case 0:
    switch (fieldId) {
    default:
     break;
    case 10621540:
     switch (attributeName) {
     default:
      break;
     // Only the two attribute kinds declared on the property are answered; any other kind, or an
     // unknown id, returns null.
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
    case 14515920:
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
   case 8:
    switch (fieldId) {
    default:
     break;
    case 10842758:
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
     // Rebuilt to match the class-level XmlRoot declaration: same root name, empty namespace, not
     // nullable.
     XmlRootAttribute a = new XmlRootAttribute("CVModels_CustomImage");
     a.Namespace = "";
     a.IsNullable = false;
     return a;
    }
   }
   return null;
  }
 }
}
