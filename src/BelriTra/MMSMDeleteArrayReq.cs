/*
 * Carries one IdName value, written as an unqualified child element named array under the root
 * element EVGui_MMSMDeleteArrayReq with an empty namespace. The property setter records that a
 * value was supplied. The numeric-id overrides let generic code read, write and describe that
 * field without naming it: getNameToFieldId maps "array" to 9204313, and the other overrides
 * accept that id. Any other id or name gives false, null, 0 or no change.
 */
namespace BelriTra
{
  using System.Xml.Serialization;
  using System;
  using System.Collections.Generic;
  
  
  [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMDeleteArrayReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  [Serializable()]
  public class MMSMDeleteArrayReq : CSMessageBase
  {
    
    private IdName arrayField;
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName array
    {
      get
      {
        return this.arrayField;
      }
      set
      {
        this.arrayField = value;
        // Any assignment, null included, marks the field as supplied. Nothing in this class sets
        // the flag back to false, so clearing it means writing arrayFieldSpecified directly.
        this.arrayFieldSpecified = true;
      }
    }

    public bool isarraySet
    {
      get
      {
        return this.arrayFieldSpecified;
      }
      // Assignments are discarded, so isarraySet only ever mirrors arrayFieldSpecified.
      set
      {
      }
    }

    public bool arrayFieldSpecified = false;


    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("MMSMDeleteArrayReq", "BelriTra", 219909354);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Ids are first grouped by their last decimal digit and then matched exactly; 9204313 % 10
        // is 3. A negative or unknown id matches no case, so the method returns false and leaves
        // fieldValue unchanged.
        switch (fieldId % 10) 
        {
          // When array is null, the caller gets a new empty IdName, which is not stored, and
          // false. The out value is therefore never null, and the return value is what tells
          // whether the field was supplied.
          case 3: if (fieldId==9204313){if (this.array==null){fieldValue=(object)new IdName(); return false;}fieldValue=(object)this.array; return this.arrayFieldSpecified;}
                  return false;
        }
        return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) 
        {
          // The cast throws InvalidCastException for a value that is not an IdName. Null passes
          // the cast and still marks the field as supplied through the setter.
          case 3: if (fieldId==9204313){this.array=(IdName)fieldValue;}
                  break;
        }
    }

    public override object getElementInstance(int fieldId)
    {
       switch (fieldId % 10) 
       {
         default:  break;
       }
       return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "array": return 9204313;
        default: break;
      }
      // Unknown or null names return 0, and 0 % 10 falls into no case of the other overrides.
      return 0;
    }


    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
          case 3: if (fieldId==9204313){return new XmlManagedMsg.Fdef("array", XmlManagedMsg.PrimitiveType.Object, 9204313, false, false);}
                  return null;
        }

        return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
        flist.Add(new XmlManagedMsg.Fdef("array", XmlManagedMsg.PrimitiveType.Object, 9204313, false, false));
        return flist;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
          case 3: if (fieldId==9204313)
                  switch (attributeName)
                  {
                      case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.IMWSProperty: return new XmlManagedMsg.IMWSDataMember();
                      default: break;
                  }
                  break;
        }

        return null;
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.IMWSClass: return new XmlManagedMsg.IMWSDataContract();
          case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMDeleteArrayReq") {Namespace="", IsNullable=false };
        }
        return null;
    }


  }
}
