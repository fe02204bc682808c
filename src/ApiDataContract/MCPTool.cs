/*
 * Represents a single tool as an integer flag and a string name, both serialized as XML attributes
 * of the element Api_MCPTool. It is the item type that MCPToolsList creates for its list. Setting
 * either property raises its Specified flag, which the id-based accessors report. Those accessors
 * pick a field by the id's last decimal digit, 0 for flag and 7 for name, before comparing the
 * full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace ApiDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRoot("Api_MCPTool", Namespace="", IsNullable=false)]
[DataContract]
public class MCPTool : CSMessageBase {

  private int flagField;
  /// <summary>
  /// flag is an int, so an unset value reads 0, and only flagFieldSpecified separates that from an
  /// explicit 0.
  /// </summary>
  public bool flagFieldSpecified = false;

  private string nameField;
  public bool nameFieldSpecified = false;

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMember]
  public int flag {
    get {
      return this.flagField;
    }
    set {
      this.flagField = value;
      this.flagFieldSpecified = true;
         }
  }
  /// <summary>
  /// Assignments are discarded by the empty setter, so the flag changes only through flag's setter
  /// or the public field.
  /// </summary>
  public bool isflagSet {
     get { return this.flagFieldSpecified; }
     set { }
  }

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMember]
  public string name {
    get {
      return this.nameField;
    }
    set {
      this.nameField = value;
      this.nameFieldSpecified = true;
         }
  }
  public bool isnameSet {
     get { return this.nameFieldSpecified; }
     set { }
  }

  public override XmlManagedMsg.Cdef getClassDef() {
     return new XmlManagedMsg.Cdef("MCPTool", "ApiDataContract", 0x7623ba32);
  }
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
     // flag's id 0x2fff6c is 3145580 in decimal and name's 0x337a8b is 3373707, giving remainders
     // 0 and 7.
     int tempInt = fieldId % 10;
     if (tempInt == 0) 
     {
       if (fieldId == 0x2fff6c) { /* flag */
         // The int is boxed into fieldValue; the return value, not the value itself, tells whether
         // flag was assigned.
         fieldValue = flag; return flagFieldSpecified;
       }
       else return false;
     }
     if (tempInt == 7) 
     {
       if (fieldId == 0x337a8b) { /* name */
         fieldValue = name; return nameFieldSpecified;
       }
       else return false;
     }
     return false;
  }
  public override void setFieldValue(int fieldId, object fieldValue) {
    int tempInt = fieldId % 10;
    if (tempInt == 0) 
    {
      if (fieldId == 0x2fff6c) { /* flag */
        // Unboxing needs exactly a boxed int: a boxed long or short throws InvalidCastException,
        // and null throws NullReferenceException.
        flag = (int)fieldValue;
      }
    } else 
    if (tempInt == 7) 
    {
      if (fieldId == 0x337a8b) { /* name */
        name = (string)fieldValue;
      }
    }
  }
  /// <summary>
  /// Neither field is a list, so this returns null for every id.
  /// </summary>
  public override Object getElementInstance(int fieldId) {
    int tempInt = fieldId % 10;
    switch(tempInt) {
    default:
      break;
    }
    return null;
  }

  public override int getNameToFieldId(string fieldName) {
      if (fieldName == "flag")
        return 0x2fff6c;
      if (fieldName == "name")
        return 0x337a8b;
     // Unknown names give 0, which lands in flag's bucket 0, but the full comparison there fails,
     // so 0 never resolves to a field.
     return 0;
  }

  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
     int tempInt = fieldId % 10;
     if (tempInt == 0) 
     {
       if (fieldId == 0x2fff6c) { /* flag */
         return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.INT, 0x2fff6c, false, false);
       }
       else return null;
     }
     if (tempInt == 7) 
     {
       if (fieldId == 0x337a8b) { /* name */
         return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 0x337a8b, false, false);
       }
       else return null;
     }
     return null;
  }
  public override List<XmlManagedMsg.Fdef> getAllFields() {
     List<XmlManagedMsg.Fdef> fdList =  new List<XmlManagedMsg.Fdef>();
     // Each entry must match what getFieldDef returns for the same id.
     fdList.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.INT, 0x2fff6c, false, false));
     fdList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 0x337a8b, false, false));
     return fdList;
  }
  public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    int tempInt = fieldId % 10;
    if (tempInt == 0) 
    {
      if (fieldId == 0x2fff6c) { /* flag */
        switch (attributeName) 
        {
           // Mirrors the XmlAttribute on the flag property; a request for XMLELEMENT on either
           // field returns null.
           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
           return new XmlAttributeAttribute();
           }
           case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
             return new XmlManagedMsg.IMWSDataMember();
           }
           default: 
           return null;
        }
        
      }
    } else 
    if (tempInt == 7) 
    {
      if (fieldId == 0x337a8b) { /* name */
        switch (attributeName) 
        {
           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
           return new XmlAttributeAttribute();
           }
           case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
             return new XmlManagedMsg.IMWSDataMember();
           }
           default: 
           return null;
        }
        
      }
    }
    return null;
  } 
  /// <summary>
  /// Returns new attribute objects that match the class's declared attributes; any other kind gives
  /// null.
  /// </summary>
  public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
     switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: {
        return new XmlManagedMsg.IMWSDataContract();
        }
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
        return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XMLROOT: {
          return new XmlRootAttribute("Api_MCPTool") { Namespace="", IsNullable = false };
        }
        default: 
        break;
     }
     return null;
   }
}
}
