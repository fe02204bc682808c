/*
 * Holds a single string, content, as a message that serializes to the XML element
 * Api_AgentBuilderReq with content written as an attribute. It also exposes that field through the
 * id-based accessors it overrides from CSMessageBase. Each accessor sorts a field id by its last
 * decimal digit before comparing the full id, so the name, id, type and attributes reported by the
 * different methods have to agree.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace ApiDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRoot("Api_AgentBuilderReq", Namespace="", IsNullable=false)]
[DataContract]
public class AgentBuilderReq : CSMessageBase {

  private string contentField;
  /// <summary>
  /// Starts false and turns true on any write through content, null included; getFieldValue returns
  /// it and iscontentSet exposes it.
  /// </summary>
  public bool contentFieldSpecified = false;

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMember]
  public string content {
    get {
      return this.contentField;
    }
    set {
      this.contentField = value;
      this.contentFieldSpecified = true;
         }
  }
  /// <summary>
  /// The empty setter discards assignments, so this only mirrors contentFieldSpecified and can
  /// never reset it.
  /// </summary>
  public bool iscontentSet {
     get { return this.contentFieldSpecified; }
     set { }
  }

  public override XmlManagedMsg.Cdef getClassDef() {
     return new XmlManagedMsg.Cdef("AgentBuilderReq", "ApiDataContract", 0x76b4fbc8);
  }
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
     // content's id 0xb73479 is 12006521 in decimal, remainder 1; any other remainder returns
     // false and leaves fieldValue untouched.
     int tempInt = fieldId % 10;
     if (tempInt == 1) 
     {
       if (fieldId == 0xb73479) { /* content */
         // The value is handed out even when unset; only the returned flag tells the caller
         // whether content was ever assigned.
         fieldValue = content; return contentFieldSpecified;
       }
       else return false;
     }
     return false;
  }
  public override void setFieldValue(int fieldId, object fieldValue) {
    int tempInt = fieldId % 10;
    if (tempInt == 1) 
    {
      if (fieldId == 0xb73479) { /* content */
        // Writing through the property raises the flag; a non-string throws InvalidCastException,
        // while null is stored and still counts as set.
        content = (string)fieldValue;
      }
    }
  }
  public override Object getElementInstance(int fieldId) {
    int tempInt = fieldId % 10;
    switch(tempInt) {
    default:
      break;
    }
    return null;
  }

  public override int getNameToFieldId(string fieldName) {
      if (fieldName == "content")
        return 0xb73479;
     // Matching is exact and case-sensitive; an unknown name gives 0, whose remainder 0 matches
     // nothing in the other accessors.
     return 0;
  }

  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
     int tempInt = fieldId % 10;
     if (tempInt == 1) 
     {
       if (fieldId == 0xb73479) { /* content */
         return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 0xb73479, false, false);
       }
       else return null;
     }
     return null;
  }
  public override List<XmlManagedMsg.Fdef> getAllFields() {
     List<XmlManagedMsg.Fdef> fdList =  new List<XmlManagedMsg.Fdef>();
     fdList.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 0xb73479, false, false));
     return fdList;
  }
  public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    int tempInt = fieldId % 10;
    if (tempInt == 1) 
    {
      if (fieldId == 0xb73479) { /* content */
        switch (attributeName) 
        {
           // Mirrors the XmlAttribute on the content property, as a new instance on each call.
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
  public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
     switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: {
        return new XmlManagedMsg.IMWSDataContract();
        }
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
        return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XMLROOT: {
          return new XmlRootAttribute("Api_AgentBuilderReq") { Namespace="", IsNullable = false };
        }
        default: 
        break;
     }
     return null;
   }
}
}
