/*
 * Describes one failed item as two optional strings, failureReason and entity, both serialized as
 * XML attributes, and exposes them to the XmlManagedMsg layer by integer id. Each setter stores
 * the value and raises the field's public Specified flag. getFieldValue hands back the value with
 * that flag, and setFieldValue writes through the setters. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute describe the same two fields for the framework.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppDataContract
{
  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("App_FailedJobItem", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class FailedJobItem:CSMessageBase
  {
    //Fields
    public bool failureReasonFieldSpecified=false;
    private string failureReasonField;
    public bool entityFieldSpecified=false;
    private string entityField;
    /// <summary>
    /// Marked as an XML attribute, so the value is written on the element itself rather than as a
    /// child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string failureReason
    {
      get
      {
        return this.failureReasonField;
      }
      set
      {
        this.failureReasonField=value;
        this.failureReasonFieldSpecified=true;
      }
    }
    /// <summary>
    /// The set accessor ignores its value; the flag reflects only assignments to failureReason or
    /// direct writes to failureReasonFieldSpecified.
    /// </summary>
    public bool isfailureReasonSet
    {
      get
      {
        return this.failureReasonFieldSpecified;
      }
      set
      {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string entity
    {
      get
      {
        return this.entityField;
      }
      set
      {
        this.entityField=value;
        this.entityFieldSpecified=true;
      }
    }
    public bool isentitySet
    {
      get
      {
        return this.entityFieldSpecified;
      }
      set
      {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef(@"FailedJobItem",@"AppDataContract",0x1E60C953);
    }
    /// <summary>
    /// Unlike the list fields, a null string is returned as null, and the result is the Specified
    /// flag alone, so an explicit null assignment reads back as specified. Traced: 0x9DE3E3 is
    /// 10347491, case 1, entity; 0x59E06E is 5890158, case 8, failureReason.
    /// </summary>
    public override  bool getFieldValue(int fieldId, ref object fieldValue)
    {
      int id=fieldId%10;
      switch(id)
      {
        case 1:
          if(fieldId==0x9DE3E3)//entity.isSpecified
          {
            fieldValue=this.entity;
            return this.entityFieldSpecified;
          }
          break;
        case 8:
          if(fieldId==0x59E06E)//failureReason.isSpecified
          {
            fieldValue=this.failureReason;
            return this.failureReasonFieldSpecified;
          }
          break;
      }
      return false;
    }
    /// <summary>
    /// A value that is not a string makes the cast throw; null is stored and still marks the field
    /// as specified.
    /// </summary>
    public override  void setFieldValue(int fieldId, object fieldValue)
    {
      int id=fieldId%10;
      switch(id)
      {
        case 1:
          if(fieldId==0x9DE3E3)//entity.isSpecified
            this.entity =  (string)fieldValue;
          break;
        case 8:
          if(fieldId==0x59E06E)//failureReason.isSpecified
            this.failureReason =  (string)fieldValue;
          break;
      }
    }
    /// <summary>
    /// No field here holds a list of objects, so this returns null for every id.
    /// </summary>
    public override  object getElementInstance(int fieldId)
    {
      int id=fieldId%10;
      switch(id)
      {
      }
      return null;
    }
    public override  int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "entity":
          return 0x9DE3E3;//entity
        case "failureReason":
          return 0x59E06E;//failureReason
      }
      return 0;
    }
    /// <summary>
    /// Both definitions pass false as the fourth argument, while the list fields in the other
    /// classes pass true. getAllFields repeats these definitions, in failureReason then entity
    /// order.
    /// </summary>
    public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int id=fieldId%10;
      switch(id)
      {
        case 1:
          if(fieldId==0x9DE3E3)//entity
            return (Fdef)new Fdef("entity",XmlManagedMsg.PrimitiveType.type_str,0x9DE3E3,false,false  );
          break;
        case 8:
          if(fieldId==0x59E06E)//failureReason
            return (Fdef)new Fdef("failureReason",XmlManagedMsg.PrimitiveType.type_str,0x59E06E,false,false  );
          break;
      }
      return null;
    }
    public override  List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fields=new List<Fdef>();
      fields.Add(new Fdef("failureReason",XmlManagedMsg.PrimitiveType.type_str,0x59E06E,false,false  ));
      fields.Add(new Fdef("entity",XmlManagedMsg.PrimitiveType.type_str,0x9DE3E3,false,false  ));
      return fields;
    }
    /// <summary>
    /// Both fields answer only to the XML attribute and data member kinds; a list attribute or any
    /// other kind yields null.
    /// </summary>
    public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId)
      {
        case 0x9DE3E3://entity
          switch(attributeName)
          {
            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
          break;
        case 0x59E06E://failureReason
          switch(attributeName)
          {
            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
          break;
      }
      return null;
    }
    public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.XmlManagedMsg_IMWSDataContract:
          return new IMWSDataContract();
        case AttributeEnum.System_SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
          return new XmlRootAttribute("App_FailedJobItem") { Namespace="", IsNullable=false };
      }
      return null;
    }
  }
}
